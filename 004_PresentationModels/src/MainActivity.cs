using Android.App;
using Android.OS;
using LSRetail.Omni.Domain.Services.Pos.Payments;
using MelveDex.Engine.Factory;
using Presentation.Utils;

namespace Presentation
{
    /// <summary>
    /// The activity Android starts: selects the payment engine chosen in the preferences.
    /// </summary>
    [Activity(Label = "POS", MainLauncher = true)]
    public class MainActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            AppData.SettingsService = new PaymentService.SettingsService((ExternalAccessoryType)PreferenceUtils.GetInt(this, "ExternalAccessoryType"));
        }
    }
}
