/*
 * Defines the mod's Everest module, whose constructor and four lifecycle overrides all have empty
 * bodies.
 */
using Celeste.Mod;

namespace Celeste30YearsLater {
    public class MainModule : EverestModule {
        public MainModule() {
        }

        public override void Load() {
        }

        public override void LoadContent(bool firstLoad) {
        }

        public override void Initialize() {
        }

        public override void Unload() {
        }
    }
}
