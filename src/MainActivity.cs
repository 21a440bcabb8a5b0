/*
 * Android activity that boots Xamarin.Forms when created: the base OnCreate runs first, then
 * Forms.Init sets up platform services and renderers, which LoadApplication needs to render the
 * shared App.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;

namespace caldelia.Droid
{
    [Activity(Label = "Liber'Médical", Icon = "@drawable/icon", Theme = "@style/MainTheme", ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            LoadApplication(new App());
        }
    }
}
