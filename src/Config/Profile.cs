/*
 * Holds settings: a culture string, motor parameters keyed by axis, an IP string, an MCU type and
 * three integer slider values; every field and property is a plain get and set.
 */
using System.Collections.Generic;
using MotorContor.Enums;
using MotorPosition.MotorDrive;

namespace Config
{
    public class Profile
    {
        public string CultureStr;
        public Dictionary<AxisEnum, MotorParameter> dicMotorParameter;
        public string ipAdder = string.Empty;
        public string mcu_atype;
        private int _trackBarvalue1;
        private int _trackBarvalue2;
        private int _trackBarvalue3;

        public Profile()
        {
            // Starts with an empty dictionary so callers can add one entry per axis without a null
            // check.
            dicMotorParameter = new Dictionary<AxisEnum, MotorParameter>();
        }

        public int trackBarvalue1
        {
            get => _trackBarvalue1;
            set => _trackBarvalue1 = value;
        }

        public int trackBarvalue2
        {
            get => _trackBarvalue2;
            set => _trackBarvalue2 = value;
        }

        public int trackBarvalue3
        {
            get => _trackBarvalue3;
            set => _trackBarvalue3 = value;
        }
    }
}
