/*
 * Replaces the Android renderer for every Entry so that the native text field is drawn without its
 * default background.
 */
using caldelia.Droid.Renderers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Entry), typeof(CustomEntryRenderer))]
namespace caldelia.Droid.Renderers
{
    public class CustomEntryRenderer : EntryRenderer
    {
        public CustomEntryRenderer(Android.Content.Context context) : base(context)
        { }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);

            // The background is cleared only on first attachment, when there is no previous
            // element, because the same native control is reused when the element changes.
            if (e.OldElement == null)
                Control.Background = null; // en utilisant directement ce control => une seule fois
        }
    }
}
