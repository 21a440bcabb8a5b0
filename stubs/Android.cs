// Stand-in for Android (Mono.Android) and the Android support library, which cannot run off a device:
// only the members caldelia.Droid calls. Starting an activity creates it and calls its OnCreate, as
// Android does; nothing is drawn.
using System;

namespace Android.App
{
    using Android.Content;
    using Android.Content.PM;
    using Android.OS;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    public class Activity : Context
    {
        protected virtual void OnCreate(Bundle savedInstanceState)
        { }

        internal void Create(Bundle savedInstanceState) => OnCreate(savedInstanceState);
    }
}

namespace Android.Support.V7.App
{
    public class AppCompatActivity : Android.App.Activity
    { }
}

namespace Android.Content
{
    public class Context
    {
        // A new activity has no saved state.
        public void StartActivity(Type type) => ((Android.App.Activity)Activator.CreateInstance(type)).Create(null);
    }
}

namespace Android.Content.PM
{
    public enum ScreenOrientation
    {
        Portrait = 1
    }

    [Flags]
    public enum ConfigChanges
    {
        Locale = 0x4,
        Orientation = 0x80,
        ScreenSize = 0x400
    }
}

namespace Android.OS
{
    public class Bundle
    { }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        // Off a device the generated resource ids are final: there is nothing to update.
        public static void UpdateIdValues()
        { }
    }
}

namespace Android.Graphics.Drawables
{
    public class Drawable
    { }
}

namespace Android.Views
{
    using Android.Graphics.Drawables;

    public enum TextAlignment
    {
        Gravity = 1,
        ViewStart = 5,
        ViewEnd = 6
    }

    public class View
    {
        public TextAlignment TextAlignment { get; set; } = TextAlignment.Gravity;
        public Drawable Background { get; set; }
    }
}

namespace Android.Widget
{
    public class EditText : Android.Views.View
    {
        // Android's edit text starts with its theme's background, the underline.
        public EditText() => Background = new Android.Graphics.Drawables.Drawable();
    }
}
