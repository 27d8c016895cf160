/*
 * Tests that EAManagementModelFinder builds a new engine of the expected plugin class for each
 * accessory type, and that the app's startup reads the ExternalAccessoryType preference. Each
 * startup test commits that preference first and then starts MainActivity, so startup sees the
 * value. The startup tests then check that None is refused and that the PayEx engine's settings
 * come with defaults and validation. The preference and AppData are shared statics, so the tests
 * depend on running one at a time.
 */
using System;
using Android.App;
using Android.Preferences;
using MelveDex.Engine.Domain.ExternalAccessoryManagement;
using MelveDex.Engine.Domain.Services;
using MelveDex.Engine.Factory;
using Presentation;
using Presentation.Utils;
using Xunit;

namespace Enterprise.Tests
{
    public class EngineTests
    {
        [Theory]
        [InlineData(ExternalAccessoryType.Mock, typeof(MelveDex.Engine.Plugin.Mock.EAManagement))]
        [InlineData(ExternalAccessoryType.Verifone_Point, typeof(MelveDex.Engine.Plugin.Verifone.Point.EAManagement))]
        [InlineData(ExternalAccessoryType.PayEx_iSMP, typeof(MelveDex.Engine.Plugin.PayEx.iSMP.EAManagement))]
        [InlineData(ExternalAccessoryType.Valitor_iSMP, typeof(MelveDex.Engine.Plugin.Valitor.iSMP.EAManagement))]
        [InlineData(ExternalAccessoryType.AltaPay, typeof(MelveDex.Engine.Plugin.AltaPay.Droid.EAManagement))]
        [InlineData(ExternalAccessoryType.Verifone_Nordic, typeof(MelveDex.Engine.Plugin.Verifone.Nordic.EAManagement))]
        public void EachTypeGetsANewEngineOfItsClass(ExternalAccessoryType type, Type engineClass)
        {
            var engine = EAManagementModelFinder.EAManagementModel(type);

            Assert.IsType(engineClass, engine);
            // A second call for the same type must give another instance, so the finder does not
            // cache engines.
            Assert.NotSame(engine, EAManagementModelFinder.EAManagementModel(type));
        }

        [Fact]
        public void NoneIsRefusedWhenTheAppStarts()
        {
            // The new MainActivity is only a context for reaching the default preferences. Commit
            // writes the value before Activity.Start reads it.
            PreferenceManager.GetDefaultSharedPreferences(new MainActivity()).Edit().PutInt("ExternalAccessoryType", (int)ExternalAccessoryType.None).Commit();

            // With None selected, startup throws an EAException with InvalidParameter instead of
            // choosing an engine.
            var ex = Assert.Throws<EAException>(() => Activity.Start<MainActivity>());

            Assert.Equal(EAException.EAErrorCode.InvalidParameter, ex.ErrorCode);
            Assert.Equal("Unknown EA type", ex.Message);
        }

        [Fact]
        public void PayExSettingsAreRegisteredAndValidated()
        {
            PreferenceManager.GetDefaultSharedPreferences(new MainActivity()).Edit().PutInt("ExternalAccessoryType", (int)ExternalAccessoryType.PayEx_iSMP).Commit();
            Activity.Start<MainActivity>();
            var settings = AppData.SettingsService;

            Assert.IsType<MelveDex.Engine.Plugin.PayEx.iSMP.EAManagement>(settings.GetEaManagement());
            // The registered settings, in order, hold the values 40 and "Sample Shop".
            Assert.Equal(new object[] { 40, "Sample Shop" }, settings.Settings.ConvertAll(x => x.Value));

            // 10 is refused, so the line width has to be above 10. A non-numeric string is refused
            // with its own message.
            Assert.Equal("Line width must be larger than 10", Assert.Throws<ArgumentException>(() => settings.SetSettingValue(SettingType.ReceiptLineWidth, 10)).Message);
            Assert.Equal("Line width must be an interger value.", Assert.Throws<ArgumentException>(() => settings.SetSettingValue(SettingType.ReceiptLineWidth, "abc")).Message);
            // A refused value leaves the stored width at its default of 40.
            Assert.Equal(40, settings.Settings[0].Value);

            Assert.True(settings.SetSettingValue(SettingType.ReceiptLineWidth, 42));
            // An int and a numeric string are both accepted. The value is kept as it was passed,
            // so after the string "42" the setting holds "42", not 42.
            Assert.True(settings.SetSettingValue(SettingType.ReceiptLineWidth, "42"));
            Assert.Equal("42", settings.Settings[0].Value);
        }
    }
}
