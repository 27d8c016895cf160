using Android.App;
using Android.OS;
using LSRetail.Omni.Domain.Services.Pos.Payments;
using MelveDex.Engine.Factory;
using Presentation.Models;
using Presentation.Utils;

namespace Presentation
{
    /// <summary>
    /// The activity Android starts: selects the payment engine chosen in the preferences and makes
    /// the print model the app prints through.
    /// </summary>
    [Activity(Label = "POS", MainLauncher = true)]
    public class MainActivity : Activity
    {
        public PrintModel PrintModel { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            AppData.SettingsService = new PaymentService.SettingsService((ExternalAccessoryType)PreferenceUtils.GetInt(this, "ExternalAccessoryType"));
            PrintModel = new PrintModel(this);
        }
    }
}
