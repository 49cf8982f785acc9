/*
 * Holds one axis's motion settings. AppConfig fills it from the XML, MotorControl.SetPara pushes
 * part of it to the controller, and GetHomeMode reads its homemode. Apart from two setters, every
 * property just stores a value. Setting units or encodeUnits recomputes encodeRstio as units
 * divided by encodeUnits. The two SetMotorPara overloads copy selected fields from another
 * instance or parse them from strings.
 */
namespace MotorPosition.MotorDrive
{
    /// <summary>
    /// 电机参数
    /// </summary>
    public class MotorParameter
    {
        /// <summary>
        /// 电机类型
        /// </summary>
        private int _atype;
        public int atype
        {
            get { return _atype; }
            set { _atype = value; }
        }
        /// <summary>
        /// 电机当量
        /// </summary>
        private float _units;
        public float units
        {
            get { return _units; }
            // Example: units 1000 and encodeUnits 4000 give encodeRstio 0.25. While encodeUnits is
            // still 0, float division gives Infinity, or NaN if units is 0 too, and throws
            // nothing; the ratio settles once both values are set.
            set { _units = value; _encodeRstio = _units / _encodeUnits; }
        }
        /// <summary>
        /// 编码器当量
        /// </summary>
        private float _encodeUnits;
        public float encodeUnits
        {
            get { return _encodeUnits; }
            set { _encodeUnits = value; _encodeRstio = _units / _encodeUnits; }
        }
        private float _encodeRstio;
        /// <summary>
        /// A value written here lasts only until units or encodeUnits is set again.
        /// </summary>
        public float encodeRstio
        {
            get { return _encodeRstio; }
            set { _encodeRstio = value; }
        }
        /// <summary>
        /// 电机起步速度
        /// </summary>
        private float _lspeed;
        public float lspeed
        {
            get { return _lspeed; }
            set { _lspeed = value; }
        }
        /// <summary>
        /// 电机速度
        /// </summary>
        private float _speed;
        public float speed
        {
            get { return _speed; }
            set { _speed = value; }
        }
        /// <summary>
        /// 加速度
        /// </summary>
        private float _accel;
        public float accel
        {
            get { return _accel; }
            set { _accel = value; }
        }
        /// <summary>
        /// 减速度
        /// </summary>
        private float _decel;
        public float decel
        {
            get { return _decel; }
            set { _decel = value; }
        }
        /// <summary>
        /// 到达定位置点后后的爬行速度
        /// </summary>
        private float _creep;
        public float creep
        {
            get { return _creep; }
            set { _creep = value; }
        }
        /// <summary>
        /// 启动的加速度
        /// </summary>
        private float _sramp;
        public float sramp
        {
            get { return _sramp; }
            set { _sramp = value; }
        }
        /// <summary>
        /// 轴名称
        /// </summary>
        private string _axisname;
        public string axisname
        {
            get { return _axisname; }
            set { _axisname = value; }
        }
        /// <summary>
        /// 额外的机械最高点与限位开关之间的距离
        /// </summary>
        private float _extraZerodis;
        public float extraZerodis
        {
            get { return _extraZerodis; }
            set { _extraZerodis = value; }
        }
        /// <summary>
        /// 硬件下限位
        /// </summary>
        private float _revlimit;
        public float revlimit
        {
            get { return _revlimit; }
            set { _revlimit = value; }
        }
        /// <summary>
        /// 硬件上限位
        /// </summary>
        private float _fwdlimit;
        public float fwdlimit
        {
            get { return _fwdlimit; }
            set { _fwdlimit = value; }
        }
        /// <summary>
        /// 回零模式
        /// </summary>
        private int _homemode;

        public int homemode
        {
            get { return _homemode; }
            set { _homemode = value; }
        }

        /// <summary>
        /// 设置轴参数
        /// </summary>
        /// <param name="para"></param>
        public void SetMotorPara(MotorParameter para)
        {
            // units is copied before encodeUnits, so the ratio recomputed at encodeUnits uses both
            // new values; fwdlimit, revlimit and encodeRstio are not copied directly.
            this.units = para.units;
            this.lspeed = para.lspeed;
            this.speed = para.speed;
            this.accel = para.accel;
            this.decel = para.decel;
            this.creep = para.creep;
            this.sramp = para.sramp;
            this.atype = para.atype;
            this.encodeUnits = para.encodeUnits;
            this.extraZerodis = para.extraZerodis;
            this.homemode = para.homemode;
            this.axisname = para.axisname;
        }
        /// <summary>
        /// 设置电机参数
        /// </summary>
        /// <param name="strUnits"></param>
        /// <param name="strLSpeed"></param>
        /// <param name="strSpeed"></param>
        /// <param name="strAccel"></param>
        /// <param name="strDecel"></param>
        /// <param name="strCReep"></param>
        /// <param name="strSRamp"></param>
        public void SetMotorPara(string strUnits, string strLSpeed, string strSpeed, string strAccel, string strDecel, string strCReep, string strSRamp)
        {
            // units goes through its property, so the ratio is recomputed against the current
            // encodeUnits, while the other values bypass their properties. A FormatException
            // partway through leaves the fields already assigned changed.
            this.units = float.Parse(strUnits);
            this._lspeed = float.Parse(strLSpeed);
            this._speed = float.Parse(strSpeed);
            this._accel = float.Parse(strAccel);
            this._decel = float.Parse(strDecel);
            this._creep = float.Parse(strCReep);
            this._sramp = float.Parse(strSRamp);
        }


    }
}
