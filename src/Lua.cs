/*
 * Starts a screen shake on the active Level by setting its shakeDirection and shakeTimer members
 * through MonoMod DynamicData.
 */
using Celeste;
using Microsoft.Xna.Framework;
using Monocle;
using MonoMod.Utils;

namespace Celeste30YearsLater {
    public static class Lua {
        public static void ShakeScreen(float? time, Vector2? direction) {
            Level CurrentLevel = Engine.Scene as Level;
            DynamicData ForCurrentLevel = DynamicData.For(CurrentLevel);
            ForCurrentLevel.Set("shakeDirection", direction ?? Vector2.Zero);
            // A null time defaults to 0.3, and a null direction defaults to the zero vector.
            ForCurrentLevel.Set("shakeTimer", time ?? 0.3f);
        }
    }
}
