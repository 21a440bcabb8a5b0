/*
 * Android renderer for the BorderlessPicker control that maps its Text_Aligment property onto the
 * native view's text alignment whenever an element is attached.
 */
using Android.Content;
using Android.Views;
using caldelia.CustomControls;
using caldelia.Droid.Renderers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(BorderlessPicker), typeof(BorderlessPickerRenderer))]

namespace caldelia.Droid.Renderers
{
    public class BorderlessPickerRenderer : PickerRenderer
    {
        public BorderlessPickerRenderer(Context context) : base(context)
        { }

        protected override void OnElementChanged(ElementChangedEventArgs<Picker> e)
        {
            base.OnElementChanged(e);

            // Element is null when the renderer is detached, so no alignment is applied then.
            if (Element != null)
            {
                var element = Element as BorderlessPicker;

                // Start maps to ViewStart and End maps to ViewEnd; any other value, such as
                // Center, leaves the native default unchanged.
                if (element.Text_Aligment == Xamarin.Forms.TextAlignment.Start)
                    Control.TextAlignment = Android.Views.TextAlignment.ViewStart;
                else if (element.Text_Aligment == Xamarin.Forms.TextAlignment.End)
                    Control.TextAlignment = Android.Views.TextAlignment.ViewEnd;
            }
            
        }
    }
}
