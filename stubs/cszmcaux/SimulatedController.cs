// Stand-in for the motion controller device that the vendor call wrapper talks to: a simulated
// 8-axis controller answering at an address of this machine (127.x.x.x). It keeps every value
// the program sets, moves its axes in real time (distance / speed), and answers the debug
// console's commands from that state.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Net;

namespace cszmcaux
{
    internal sealed class SimulatedController
    {
        public const int AxisCount = 8;
        public const int InputCount = 24;
        public const int OutputCount = 16;
        public const int PwmCount = 8;

        public const int Ok = 0;
        public const int ErrHandle = 1;
        public const int ErrParameter = 2;
        public const int ErrCommand = 3;
        public const int ErrConnect = 4;

        public static readonly SimulatedController Device = new SimulatedController();

        private const double WideLimit = 200000000;
        private readonly Stopwatch _clock = Stopwatch.StartNew();
        private readonly Axis[] _axes = Enumerable.Range(0, AxisCount).Select(i => new Axis()).ToArray();
        private readonly int[] _inputs = new int[InputCount];
        private readonly uint[] _outputs = new uint[OutputCount];
        private readonly double[] _pwmFreq = new double[PwmCount];
        private readonly double[] _pwmDuty = new double[PwmCount];
        private readonly Dictionary<string, double> _variables = new Dictionary<string, double>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<long, IPAddress> _connections = new Dictionary<long, IPAddress>();
        private long _nextHandle = 1;
        private int[] _base = { 0 };

        private sealed class Axis
        {
            public double Atype = 1, Units = 1, Lspeed, Speed = 10, Accel = 1000, Decel = 1000, Creep = 1, Sramp;
            public double Enable = 1, FsLimit = WideLimit, RsLimit = -WideLimit;
            public double FwdIn = -1, RevIn = -1, DatumIn = -1, AlmIn = -1;
            /// <summary>Path position while nothing runs; dpos and mpos are it plus their offsets.</summary>
            public double Rest, DposOffset, MposOffset;
            public readonly List<Segment> Queue = new List<Segment>();
            public Link Link;
        }

        /// <summary>One move of one or more axes: path positions from the start to the end.</summary>
        private sealed class Segment
        {
            public int[] Axes;
            public double Start, Duration;
            public Func<double, int, double> Path;

            public double End { get { return Start + Duration; } }

            public double At(double time, int axis)
            {
                double tau = Duration <= 0 ? 1 : Math.Max(0, Math.Min(1, (time - Start) / Duration));
                return Path(tau, Array.IndexOf(Axes, axis));
            }
        }

        /// <summary>A follower axis moving ratio times what its link axis moves.</summary>
        private sealed class Link
        {
            public int LinkAxis;
            public double Ratio, LinkFrom, MoveFrom;
        }

        private double Now { get { return _clock.Elapsed.TotalSeconds; } }

        #region connection

        public int Open(string address, out IntPtr handle)
        {
            handle = IntPtr.Zero;
            // Only an IPv4 loopback address opens a handle here. Any other address returns
            // ErrConnect without reaching the network, whereas the vendor library connects to a
            // controller at whatever address it is given.
            if (!IPAddress.TryParse(address ?? string.Empty, out IPAddress ip) || !IPAddress.IsLoopback(ip)
                || ip.GetAddressBytes().Length != 4)
            {
                return ErrConnect;
            }
            long id = _nextHandle++;
            _connections[id] = ip;
            handle = new IntPtr(id);
            return Ok;
        }

        public int Close(IntPtr handle)
        {
            return _connections.Remove(handle.ToInt64()) ? Ok : ErrHandle;
        }

        public bool IsOpen(IntPtr handle)
        {
            return _connections.ContainsKey(handle.ToInt64());
        }

        /// <summary>The controllers found on the network: this one, each address followed by a space.</summary>
        public string SearchList()
        {
            return IPAddress.Loopback + " ";
        }

        #endregion

        #region values

        /// <summary>
        /// Reads a named value: an axis value NAME(axis), an IO value IN(n), OP(n), PWM_FREQ(n),
        /// PWM_DUTY(n), a system value, or a user variable (0 while unset).
        /// </summary>
        public int Read(IntPtr handle, string name, int index, out double value)
        {
            value = 0;
            if (index < 0 && !SplitName(name, out name, out index)) return ErrParameter;
            name = name.ToUpperInvariant();
            if (AxisValues.TryGetValue(name, out var axisValue))
            {
                if (!ValidAxis(index)) return ErrParameter;
                value = axisValue.Get(this, index);
                return Ok;
            }
            switch (name)
            {
                case "IN": return ReadItem(index, InputCount, i => _inputs[i], out value);
                case "OP": return ReadItem(index, OutputCount, i => _outputs[i], out value);
                case "PWM_FREQ": return ReadItem(index, PwmCount, i => _pwmFreq[i], out value);
                case "PWM_DUTY": return ReadItem(index, PwmCount, i => _pwmDuty[i], out value);
                case "IP_ADDRESS":
                    byte[] b = _connections[handle.ToInt64()].GetAddressBytes();
                    value = (long)b[0] | ((long)b[1] << 8) | ((long)b[2] << 16) | ((long)b[3] << 24);
                    return Ok;
            }
            if (index >= 0) return ErrParameter;
            _variables.TryGetValue(name, out value);
            return Ok;
        }

        /// <summary>Writes a named value; the names are those of Read but for the read-only ones.</summary>
        public int Write(string name, int index, double value)
        {
            if (index < 0 && !SplitName(name, out name, out index)) return ErrParameter;
            name = name.ToUpperInvariant();
            if (AxisValues.TryGetValue(name, out var axisValue))
            {
                if (!ValidAxis(index) || axisValue.Set == null) return ErrParameter;
                axisValue.Set(this, index, value);
                return Ok;
            }
            switch (name)
            {
                case "IN": return WriteItem(index, InputCount, () => _inputs[index] = value != 0 ? 1 : 0);
                case "OP": return WriteItem(index, OutputCount, () => _outputs[index] = value != 0 ? 1u : 0u);
                case "PWM_FREQ": return WriteItem(index, PwmCount, () => _pwmFreq[index] = Math.Max(0, value));
                case "PWM_DUTY": return WriteItem(index, PwmCount, () => _pwmDuty[index] = Math.Max(0, Math.Min(1, value)));
                case "IP_ADDRESS":
                case "CONTROL":
                case "ID_HARDWARE":
                case "BASE":
                    return ErrParameter;
            }
            if (index >= 0 || name.Length == 0 || !(char.IsLetter(name[0]) || name[0] == '_')) return ErrParameter;
            _variables[name] = value;
            return Ok;
        }

        private sealed class AxisValue
        {
            public Func<SimulatedController, int, double> Get;
            public Action<SimulatedController, int, double> Set;
        }

        private static AxisValue Field(Func<Axis, double> get, Action<Axis, double> set)
        {
            return new AxisValue { Get = (c, i) => get(c._axes[i]), Set = (c, i, v) => set(c._axes[i], v) };
        }

        private static readonly Dictionary<string, AxisValue> AxisValues = new Dictionary<string, AxisValue>
        {
            ["ATYPE"] = Field(a => a.Atype, (a, v) => a.Atype = v),
            ["UNITS"] = Field(a => a.Units, (a, v) => a.Units = v),
            ["LSPEED"] = Field(a => a.Lspeed, (a, v) => a.Lspeed = v),
            ["SPEED"] = Field(a => a.Speed, (a, v) => a.Speed = v),
            ["ACCEL"] = Field(a => a.Accel, (a, v) => a.Accel = v),
            ["DECEL"] = Field(a => a.Decel, (a, v) => a.Decel = v),
            ["CREEP"] = Field(a => a.Creep, (a, v) => a.Creep = v),
            ["SRAMP"] = Field(a => a.Sramp, (a, v) => a.Sramp = v),
            ["AXIS_ENABLE"] = Field(a => a.Enable, (a, v) => a.Enable = v != 0 ? 1 : 0),
            ["FS_LIMIT"] = Field(a => a.FsLimit, (a, v) => a.FsLimit = v),
            ["RS_LIMIT"] = Field(a => a.RsLimit, (a, v) => a.RsLimit = v),
            ["FWD_IN"] = Field(a => a.FwdIn, (a, v) => a.FwdIn = v),
            ["REV_IN"] = Field(a => a.RevIn, (a, v) => a.RevIn = v),
            ["DATUM_IN"] = Field(a => a.DatumIn, (a, v) => a.DatumIn = v),
            ["ALM_IN"] = Field(a => a.AlmIn, (a, v) => a.AlmIn = v),
            ["DPOS"] = new AxisValue { Get = (c, i) => Math.Round(c.Position(i, c.Now) + c._axes[i].DposOffset, 9), Set = (c, i, v) => c._axes[i].DposOffset = v - c.Position(i, c.Now) },
            ["MPOS"] = new AxisValue { Get = (c, i) => Math.Round(c.Position(i, c.Now) + c._axes[i].MposOffset, 9), Set = (c, i, v) => c._axes[i].MposOffset = v - c.Position(i, c.Now) },
            ["AXISSTATUS"] = new AxisValue { Get = (c, i) => c.Status(i) },
            ["IDLE"] = new AxisValue { Get = (c, i) => c.IsIdle(i) ? -1 : 0 },
        };

        private static int ReadItem(int index, int count, Func<int, double> read, out double value)
        {
            value = 0;
            if (index < 0 || index >= count) return ErrParameter;
            value = read(index);
            return Ok;
        }

        private static int WriteItem(int index, int count, Action write)
        {
            if (index < 0 || index >= count) return ErrParameter;
            write();
            return Ok;
        }

        public bool ValidAxis(int axis)
        {
            return axis >= 0 && axis < AxisCount;
        }

        /// <summary>Status word: forward/reverse hard limit 0x10/0x20, soft limits 0x200/0x400, alarm 0x400000.</summary>
        private int Status(int axis)
        {
            Axis a = _axes[axis];
            double dpos = Position(axis, Now) + a.DposOffset;
            int status = 0;
            // Hard limit and alarm inputs only set status bits here. Position clamps to the soft
            // limits alone, so an axis keeps moving while FWD_IN, REV_IN or ALM_IN is active,
            // whereas a real controller stops the axis when one of them triggers.
            if (InputOn(a.FwdIn)) status |= 0x10;
            if (InputOn(a.RevIn)) status |= 0x20;
            if (dpos >= a.FsLimit) status |= 0x200;
            if (dpos <= a.RsLimit) status |= 0x400;
            if (InputOn(a.AlmIn)) status |= 0x400000;
            return status;
        }

        private bool InputOn(double input)
        {
            return input >= 0 && input < InputCount && _inputs[(int)input] != 0;
        }

        public void Specification(ref ushort virtualAxes, byte[] motors, byte[] io)
        {
            virtualAxes = AxisCount;
            if (motors != null && motors.Length > 0) motors[0] = AxisCount;
            byte[] counts = { InputCount, OutputCount, 0, 0 };
            for (int i = 0; io != null && i < io.Length && i < counts.Length; i++) io[i] = counts[i];
        }

        public void SetBase(int[] axes)
        {
            _base = axes;
        }

        #endregion

        #region commands

        /// <summary>
        /// Carries out one console command: "?NAME", "PRINT NAME" (NAME, NAME(n), *version,
        /// *setcom, CONTROL, ID_HARDWARE, IP_ADDRESS, BASE) or "NAME=value", "NAME(n)=value".
        /// </summary>
        public int Execute(IntPtr handle, string command, out string reply)
        {
            string text = (command ?? string.Empty).Trim();
            string query = null;
            if (text.StartsWith("?")) query = text.Substring(1).Trim();
            else if (text.StartsWith("PRINT ", StringComparison.OrdinalIgnoreCase)) query = text.Substring(6).Trim();

            if (query != null)
            {
                switch (query.ToUpperInvariant())
                {
                    case "*VERSION": reply = "1.0 simulated\n"; return Ok;
                    case "*SETCOM": reply = "RS232 38400,8,1,N; RS485 38400,8,1,N\n"; return Ok;
                    case "CONTROL": reply = "SIM8\n"; return Ok;
                    case "ID_HARDWARE": reply = "8000\n"; return Ok;
                    case "BASE": reply = string.Join(" ", _base) + "\n"; return Ok;
                }
                if (Read(handle, query, -1, out double value) == Ok)
                {
                    reply = value.ToString("0.######", CultureInfo.InvariantCulture) + "\n";
                    return Ok;
                }
            }
            else
            {
                int eq = text.IndexOf('=');
                if (eq > 0 && double.TryParse(text.Substring(eq + 1), NumberStyles.Float, CultureInfo.InvariantCulture, out double value)
                    && Write(text.Substring(0, eq), -1, value) == Ok)
                {
                    reply = string.Empty;
                    return Ok;
                }
            }
            reply = "error: cannot carry out '" + text + "'\n";
            return ErrCommand;
        }

        /// <summary>Splits "NAME" or "NAME(n)"; index is -1 without brackets.</summary>
        private static bool SplitName(string text, out string name, out int index)
        {
            text = text.Trim();
            index = -1;
            name = text;
            int open = text.IndexOf('(');
            if (open < 0) return text.Length > 0;
            name = text.Substring(0, open).Trim();
            return text.EndsWith(")") && name.Length > 0
                && int.TryParse(text.Substring(open + 1, text.Length - open - 2), NumberStyles.Integer, CultureInfo.InvariantCulture, out index);
        }

        #endregion

        #region motion

        /// <summary>Path position of an axis at a time: its link, its moves so far, or where it rests.</summary>
        private double Position(int axis, double time)
        {
            Axis a = _axes[axis];
            if (a.Link != null)
            {
                return a.Link.MoveFrom + a.Link.Ratio * (Position(a.Link.LinkAxis, time) - a.Link.LinkFrom);
            }
            double pos = a.Rest;
            foreach (Segment s in a.Queue)
            {
                if (time < s.Start) break;
                pos = Clamp(axis, s.At(time, axis));
                if (time < s.End) break;
            }
            return pos;
        }

        /// <summary>Keeps a path position inside the axis's soft limits.</summary>
        private double Clamp(int axis, double pos)
        {
            Axis a = _axes[axis];
            double low = a.RsLimit - a.DposOffset, high = a.FsLimit - a.DposOffset;
            return low > high ? pos : Math.Max(low, Math.Min(high, pos));
        }

        /// <summary>Drops the moves that have ended, leaving the axis where the last one ended.</summary>
        private void Settle(int axis)
        {
            Axis a = _axes[axis];
            double now = Now;
            while (a.Queue.Count > 0 && a.Queue[0].End <= now)
            {
                a.Rest = Clamp(axis, a.Queue[0].At(now, axis));
                a.Queue.RemoveAt(0);
            }
        }

        public bool IsIdle(int axis)
        {
            Settle(axis);
            return _axes[axis].Queue.Count == 0 && _axes[axis].Link == null;
        }

        /// <summary>Stops an axis where it is, with every axis it moves together with.</summary>
        public void Cancel(int axis)
        {
            double now = Now;
            var stopped = new HashSet<int> { axis };
            foreach (Segment s in _axes[axis].Queue) stopped.UnionWith(s.Axes);
            var positions = stopped.ToDictionary(i => i, i => Position(i, now));
            foreach (int i in stopped)
            {
                _axes[i].Rest = positions[i];
                _axes[i].Queue.Clear();
                _axes[i].Link = null;
            }
        }

        /// <summary>Where an axis will be once its queued moves are done.</summary>
        private double PlannedEnd(int axis)
        {
            Axis a = _axes[axis];
            if (a.Link != null) Cancel(axis);
            return a.Queue.Count == 0 ? a.Rest : Clamp(axis, a.Queue[a.Queue.Count - 1].Path(1, Array.IndexOf(a.Queue[a.Queue.Count - 1].Axes, axis)));
        }

        /// <summary>Queues a move of the axes along path, of the given length at the first axis's speed.</summary>
        private int Queue(int[] axes, double length, Func<double, int, double> path)
        {
            double speed = _axes[axes[0]].Speed;
            if (speed <= 0) return ErrParameter;
            double start = Now;
            foreach (int i in axes)
            {
                if (_axes[i].Queue.Count > 0) start = Math.Max(start, _axes[i].Queue[_axes[i].Queue.Count - 1].End);
            }
            // Each move runs at one constant speed over its whole length, so a 50-unit move at
            // SPEED 10 lasts 5 s. ACCEL, DECEL and SRAMP are stored but never read, unlike a real
            // motion controller, which ramps the speed up and down.
            var segment = new Segment { Axes = axes, Start = start, Duration = Math.Abs(length) / speed, Path = path };
            foreach (int i in axes) _axes[i].Queue.Add(segment);
            return Ok;
        }

        private int MoveTo(int axis, double target)
        {
            double from = PlannedEnd(axis);
            double to = Clamp(axis, target);
            return Queue(new[] { axis }, to - from, (tau, i) => from + (to - from) * tau);
        }

        public int Move(int axis, double distance)
        {
            return MoveTo(axis, PlannedEnd(axis) + distance);
        }

        public int MoveAbs(int axis, double dpos)
        {
            return MoveTo(axis, dpos - _axes[axis].DposOffset);
        }

        /// <summary>Runs on in one direction until cancelled or stopped by a soft limit.</summary>
        public int VMove(int axis, int direction)
        {
            return MoveTo(axis, direction >= 0 ? double.MaxValue : double.MinValue);
        }

        /// <summary>Homing: the axis goes to 0, where dpos and mpos then both read 0.</summary>
        public int Datum(int axis)
        {
            // Homing here uses no sensor: DATUM_IN and CREEP are not read, and the axis is
            // cancelled and sent straight to dpos 0, while a real controller searches for its
            // origin switch.
            Cancel(axis);
            _axes[axis].MposOffset = _axes[axis].DposOffset;
            return MoveAbs(axis, 0);
        }

        public int Connect(double ratio, int linkAxis, int moveAxis)
        {
            if (linkAxis == moveAxis) return ErrParameter;
            Cancel(moveAxis);
            double now = Now;
            _axes[moveAxis].Link = new Link
            {
                LinkAxis = linkAxis,
                Ratio = ratio,
                LinkFrom = Position(linkAxis, now),
                MoveFrom = Position(moveAxis, now)
            };
            return Ok;
        }

        /// <summary>Linear interpolation: each axis moves its distance, all arriving together.</summary>
        public int MoveLinear(int[] axes, float[] distances)
        {
            double[] from = axes.Select(PlannedEnd).ToArray();
            double length = Math.Sqrt(distances.Take(axes.Length).Sum(d => (double)d * d));
            return Queue(axes, length, (tau, i) => from[i] + distances[i] * tau);
        }

        /// <summary>
        /// Arc of the first two axes about a centre, relative to the start; direction 0 turns
        /// anticlockwise, 1 clockwise. It ends on its end point; an end on the start is a full circle.
        /// </summary>
        public int MoveCirc(int[] axes, double end1, double end2, double centre1, double centre2, int direction)
        {
            double x0 = PlannedEnd(axes[0]), y0 = PlannedEnd(axes[1]);
            double r0 = Math.Sqrt(centre1 * centre1 + centre2 * centre2);
            double r1 = Math.Sqrt((end1 - centre1) * (end1 - centre1) + (end2 - centre2) * (end2 - centre2));
            double a0 = Math.Atan2(-centre2, -centre1);
            double sweep = Math.Atan2(end2 - centre2, end1 - centre1) - a0;
            if (direction == 0) { while (sweep <= 1e-9) sweep += 2 * Math.PI; }
            else { while (sweep >= -1e-9) sweep -= 2 * Math.PI; }
            double length = Math.Abs(sweep) * (r0 + r1) / 2;
            return Queue(new[] { axes[0], axes[1] }, length, (tau, i) =>
            {
                if (tau >= 1) return i == 0 ? x0 + end1 : y0 + end2;
                double r = r0 + (r1 - r0) * tau, angle = a0 + sweep * tau;
                return i == 0 ? x0 + centre1 + r * Math.Cos(angle) : y0 + centre2 + r * Math.Sin(angle);
            });
        }

        /// <summary>
        /// Spiral of the first two axes about a centre relative to the start: circles turns
        /// (anticlockwise when positive), its distance from the centre growing by pitch each turn.
        /// </summary>
        public int MoveSpiral(int[] axes, double centre1, double centre2, double circles, double pitch)
        {
            double x0 = PlannedEnd(axes[0]), y0 = PlannedEnd(axes[1]);
            double r0 = Math.Sqrt(centre1 * centre1 + centre2 * centre2);
            double a0 = Math.Atan2(-centre2, -centre1);
            double turns = Math.Abs(circles), sweep = 2 * Math.PI * circles;
            double length = 2 * Math.PI * turns * (r0 + pitch * turns / 2);
            return Queue(new[] { axes[0], axes[1] }, length, (tau, i) =>
            {
                double r = r0 + pitch * turns * tau, angle = a0 + sweep * tau;
                return i == 0 ? x0 + centre1 + r * Math.Cos(angle) : y0 + centre2 + r * Math.Sin(angle);
            });
        }

        #endregion
    }
}
