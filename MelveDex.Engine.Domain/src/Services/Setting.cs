using System;

namespace MelveDex.Engine.Domain.Services
{
    /// <summary>
    /// One engine setting: its current value starts as the default, and a new value is taken only
    /// when the validator accepts it.
    /// </summary>
    public class Setting
    {
        public SettingType Type { get; private set; }
        public string Description { get; private set; }
        public object Value { get; private set; }
        public bool Hidden { get; private set; }

        private readonly Func<object, bool> validator;

        public Setting(SettingType type, string description, object defaultValue, DataType dataType, Func<object, bool> validator, bool hidden)
        {
            Type = type;
            Description = description;
            Value = defaultValue;
            this.validator = validator;
            Hidden = hidden;
        }

        /// <summary>
        /// A validator that throws passes its exception on and the old value stays.
        /// </summary>
        public bool SetValue(object value)
        {
            if (!validator(value))
                return false;
            Value = value;
            return true;
        }
    }

    public enum SettingType
    {
        ReceiptLineWidth,
        PayexMerchant
    }

    public enum DataType
    {
        Number,
        String
    }
}
