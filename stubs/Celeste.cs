// Stands in for Celeste, Everest and MonoMod, which are not here.
using System.Reflection;
using Microsoft.Xna.Framework;

namespace Monocle {
    public static class Engine {
        public static object Scene;
    }
}

namespace Celeste {
    public class Level {
        private Vector2 shakeDirection;
        private float shakeTimer;

        public override string ToString() => $"shake {shakeTimer} s toward {shakeDirection}";
    }
}

namespace Celeste.Mod {
    public abstract class EverestModule {
        public abstract void Load();
        public abstract void LoadContent(bool firstLoad);
        public abstract void Initialize();
        public abstract void Unload();
    }
}

namespace MonoMod.Utils {
    public class DynamicData(object Target) {
        public static DynamicData For(object target) => new DynamicData(target);

        public void Set(string name, object value) {
            // Sets only non-public fields and throws on unknown names, unlike MonoMod, which also
            // sets properties.
            Target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Target, value);
        }
    }
}
