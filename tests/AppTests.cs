using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Widget;
using caldelia.CustomControls;
using caldelia.Droid.Renderers;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace caldelia.Droid.Tests
{
    public class AppTests
    {
        // Starts the app as Android does, at its launcher activity.
        static void Launch() => new Context().StartActivity(typeof(StartActivity).Assembly.GetTypes()
            .Single(type => type.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true));

        [Fact]
        public void LaunchRendersTheMainPage()
        {
            Launch();

            var views = Application.Current.MainPage.Descendants().ToList();
            var entryRenderer = Platform.GetRenderer(views.OfType<Entry>().Single());
            Assert.IsType<CustomEntryRenderer>(entryRenderer);
            Assert.Null(entryRenderer.View.Background);
            Assert.IsType<BorderlessPickerRenderer>(Platform.GetRenderer(views.OfType<BorderlessPicker>().Single()));
        }

        [Fact]
        public void PickerMapsStartAndEndAndKeepsTheNativeDefaultOtherwise()
        {
            Launch();

            Android.Views.TextAlignment Rendered(TextAlignment alignment)
            {
                var picker = new BorderlessPicker { Text_Aligment = alignment };
                var renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer>(picker, new Context());
                renderer.SetElement(picker);
                return renderer.View.TextAlignment;
            }

            Assert.Equal(Android.Views.TextAlignment.ViewStart, Rendered(TextAlignment.Start));
            Assert.Equal(Android.Views.TextAlignment.ViewEnd, Rendered(TextAlignment.End));
            Assert.Equal(new EditText().TextAlignment, Rendered(TextAlignment.Center));
        }
    }
}
