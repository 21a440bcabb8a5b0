/*
 * Launcher activity shown with the splash theme that immediately starts MainActivity. Because
 * NoHistory is set, it leaves the back stack, so pressing Back never returns to the splash screen.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Support.V7.App;

namespace caldelia.Droid
{
    [Activity(Label = "Liber'Médical", Icon = "@drawable/icon", NoHistory =true, ScreenOrientation = ScreenOrientation.Portrait, MainLauncher = true, Theme="@style/splashscreen", ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.Locale | ConfigChanges.ScreenSize)]
    public class StartActivity : AppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            StartActivity(typeof(MainActivity));
        }
    }
}
