/*
 * Parses and runs single command lines against Global.motorCtrl. loadAnalysisCmd cleans a list of
 * lines. analysisCmd splits one line into words and dispatches on the first word, ignoring case,
 * to a relative move, absolute move, homing, delay or wait. Axis words are matched against the
 * axis names in Config.AppConfig.Config.dicMotorParameter. Each handler parses all its words
 * before acting, so one bad word means no motion, only a warning log. G04 and GWait block the
 * calling thread but end early once Global.manualReset is signalled.
 */
using Common.Log;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace MotorContor.TranslateGCode
{
    /// <summary>
    /// 指令解析：执行指令队列中的G00/G74/G76/G04/GWait行
    /// 轴名为配置中的轴名称（轴命名后仍可执行）
    /// </summary>
    public static class GCodeAnalysis
    {
        /// <summary>
        /// 载入指令：去掉首尾空白与空行
        /// </summary>
        /// <param name="cmdList"></param>
        /// <returns></returns>
        public static List<string> loadAnalysisCmd(List<string> cmdList)
        {
            List<string> result = new List<string>();
            if (cmdList == null) return result;
            foreach (string cmd in cmdList)
            {
                if (!string.IsNullOrWhiteSpace(cmd))
                {
                    // Only the ends are trimmed: "  G00  X10 " becomes "G00  X10", and analysisCmd
                    // handles the inner spaces.
                    result.Add(cmd.Trim());
                }
            }
            return result;
        }

        /// <summary>
        /// 执行一行指令
        /// G00 X10 F500 Y20 F300 ：各轴以其后F的速度相对移动
        /// G74 X0 Y0 ：各轴运动到绝对位置
        /// G76 X0 ：各轴按配置的回零模式回零
        /// G04 n ：延时n秒，停止信号到来即结束
        /// GWait X Y ：等待各轴运动完成，停止信号到来即结束
        /// 未知的指令或轴名不执行任何运动，写入警告日志
        /// </summary>
        /// <param name="cmd"></param>
        public static void analysisCmd(string cmd)
        {
            // Empty entries are removed, so runs of spaces or tabs act as one separator. A null
            // line counts as empty and does nothing.
            string[] words = (cmd ?? string.Empty).Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) return;
            string[] args = words.Skip(1).ToArray();
            switch (words[0].ToUpperInvariant())
            {
                case "G00":
                    runMove(cmd, args);
                    break;
                case "G74":
                    runAxisValues(cmd, args, (axis, value) => Global.motorCtrl.MoveAbsPos(axis, value));
                    break;
                case "G76":
                    // The number after each axis is required but unused, as in "G76 X0". Homing
                    // uses the mode configured for that axis.
                    runAxisValues(cmd, args, (axis, value) => Global.motorCtrl.MotorResetHome(axis, Global.motorCtrl.GetHomeMode(axis)));
                    break;
                case "G04":
                    float seconds;
                    // The command needs exactly one non-negative number, such as "G04 1.5".
                    if (args.Length != 1 || !parseNumber(args[0], out seconds) || seconds < 0)
                    {
                        logWarning(cmd);
                        return;
                    }
                    // Returns early if stop is signalled. The result is ignored here because
                    // GCodeForm's loop checks the signal after each line.
                    Global.manualReset.WaitOne(TimeSpan.FromSeconds(seconds));
                    break;
                case "GWAIT":
                    runWait(cmd, args);
                    break;
                default:
                    logWarning(cmd);
                    break;
            }
        }

        /// <summary>
        /// G00：轴字后的F为该轴速度，先设速度再相对移动
        /// </summary>
        private static void runMove(string cmd, string[] args)
        {
            List<int> axes = new List<int>();
            List<float> distances = new List<float>();
            List<float?> speeds = new List<float?>();
            foreach (string word in args)
            {
                float value;
                // An F word sets the speed of the axis written just before it. Because this test
                // comes first, it wins over axis parsing. An F before any axis is treated as an
                // axis word. For example, "G00 X10 F500 Y20" moves X by 10 at speed 500 and Y by
                // 20 at its current speed.
                if (word.Length > 1 && char.ToUpperInvariant(word[0]) == 'F' && parseNumber(word.Substring(1), out value) && axes.Count > 0)
                {
                    speeds[speeds.Count - 1] = value;
                    continue;
                }
                int axis;
                if (!parseAxisWord(word, out axis, out value))
                {
                    logWarning(cmd);
                    return;
                }
                axes.Add(axis);
                distances.Add(value);
                speeds.Add(null);
            }
            for (int i = 0; i < axes.Count; i++)
            {
                if (speeds[i].HasValue)
                {
                    // The speed is set before the move so that this move uses it; a null entry
                    // keeps the axis's current speed.
                    Global.motorCtrl.setSpeed(axes[i], speeds[i].Value);
                }
                Global.motorCtrl.MovePoint(axes[i], distances[i]);
            }
        }

        /// <summary>
        /// G74/G76：每个轴字一个动作，全部轴字有效才执行
        /// </summary>
        private static void runAxisValues(string cmd, string[] args, Action<int, float> action)
        {
            // Words are collected first so that a bad word late in the line stops every action,
            // not just the rest.
            List<KeyValuePair<int, float>> axisValues = new List<KeyValuePair<int, float>>();
            foreach (string word in args)
            {
                int axis;
                float value;
                if (!parseAxisWord(word, out axis, out value))
                {
                    logWarning(cmd);
                    return;
                }
                axisValues.Add(new KeyValuePair<int, float>(axis, value));
            }
            foreach (var axisValue in axisValues)
            {
                action(axisValue.Key, axisValue.Value);
            }
        }

        /// <summary>
        /// GWait：等待所列各轴运动完成
        /// </summary>
        private static void runWait(string cmd, string[] args)
        {
            List<int> axes = new List<int>();
            foreach (string word in args)
            {
                // GWait takes bare axis names such as "GWait X Y". "X10" is rejected unless an
                // axis has that name.
                int axis = axisIndex(word);
                if (axis < 0)
                {
                    logWarning(cmd);
                    return;
                }
                axes.Add(axis);
            }
            // Polls every 10 ms until none of the listed axes runs or stop is signalled. With no
            // axes listed, it returns at once.
            while (axes.Any(axis => Global.motorCtrl.GetAxisIsRun(axis)))
            {
                if (Global.manualReset.WaitOne(10))
                {
                    return;
                }
            }
        }

        /// <summary>
        /// 轴字：配置的轴名加数值，如 X10、Rx-2.5
        /// </summary>
        private static bool parseAxisWord(string word, out int axis, out float value)
        {
            axis = -1;
            value = 0;
            string bestName = null;
            foreach (var para in Config.AppConfig.Config.dicMotorParameter)
            {
                string name = para.Value.axisname;
                // The longest matching name wins, ignoring case. With axes R and Rx, "Rx-2.5"
                // gives Rx and -2.5 rather than R and the unparsable "x-2.5".
                if (!string.IsNullOrEmpty(name) && word.StartsWith(name, StringComparison.OrdinalIgnoreCase)
                    && (bestName == null || name.Length > bestName.Length))
                {
                    bestName = name;
                    axis = (int)para.Key;
                }
            }
            // The rest of the word must be a number, so "X" alone or "X1,5" fails.
            return bestName != null && parseNumber(word.Substring(bestName.Length), out value);
        }

        /// <summary>
        /// 由轴名称得到轴号，无此轴返回-1
        /// </summary>
        private static int axisIndex(string name)
        {
            foreach (var para in Config.AppConfig.Config.dicMotorParameter)
            {
                if (string.Equals(para.Value.axisname, name, StringComparison.OrdinalIgnoreCase))
                {
                    return (int)para.Key;
                }
            }
            return -1;
        }

        private static bool parseNumber(string text, out float value)
        {
            // Invariant culture makes '.' the decimal point whatever the system locale.
            // NumberStyles.Float also allows a sign, surrounding whitespace and exponents such as
            // 1e2.
            return float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
        }

        private static void logWarning(string cmd)
        {
            // Unparsable lines do not throw; the whole line is logged at Warning level.
            new Log4Net().Log4NetLogger("无法解析的指令：" + cmd, LogLevel.Warning);
        }
    }
}
