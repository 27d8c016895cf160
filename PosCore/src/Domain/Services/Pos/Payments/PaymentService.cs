using System.Collections.Generic;
using System.Linq;
using MelveDex.Engine.Domain.ExternalAccessoryManagement;
using MelveDex.Engine.Domain.Services;
using MelveDex.Engine.Factory;

namespace LSRetail.Omni.Domain.Services.Pos.Payments
{
    public class PaymentService
    {
        /// <summary>
        /// The app's settings service: selects the payment engine for the accessory type, lets the
        /// engine add its settings and hands the engine out.
        /// </summary>
        public class SettingsService : ISettingsService
        {
            private readonly IEAManagement eaManagement;
            private readonly List<Setting> settings = new List<Setting>();

            public SettingsService(ExternalAccessoryType type)
            {
                eaManagement = EAManagementModelFinder.EAManagementModel(type);
                eaManagement.CreateSettings(this);
            }

            public IEAManagement GetEaManagement()
            {
                return eaManagement;
            }

            public List<Setting> Settings
            {
                get { return settings; }
            }

            public void AddSetting(Setting setting)
            {
                settings.Add(setting);
            }

            /// <summary>
            /// Runs the setting's validator; a refused value keeps the old one and the validator's
            /// exception reaches the caller.
            /// </summary>
            public bool SetSettingValue(SettingType type, object value)
            {
                return settings.First(x => x.Type == type).SetValue(value);
            }
        }
    }
}
