/*
 * Writes text log entries to one file per day and module, with each instance holding the level,
 * message and module for its next write. Setters, constructors and overloads fill those
 * properties. Log4NetLogger then checks them through CheckMsgRight, builds a header, a timestamp
 * and a level tag, and appends the entry while holding a lock shared by all instances.
 * WriteException and Log4NetLoggerDALException turn exception details into a message and send it
 * down the same path. Errors raised while the file is written are caught and dropped, so a failed
 * write stays silent.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace Common.Log
{
    /// <summary>
    /// 日志操作类
    /// </summary>
    public class Log4Net
    {
        /// <summary>
        /// 日志开关
        /// </summary>
        public bool LogOpen { get => _logOpen; set => _logOpen = value; }
        /// <summary>
        /// Error日志开
        /// </summary>
        public bool LogError { get => _logError; set => _logError = value; }
        /// <summary>
        /// Info日志开关
        /// </summary>
        public bool LogInfo { get => _logInfo; set => _logInfo = value; }
        /// <summary>
        /// Debug日志开关
        /// </summary>
        public bool LogDebug { get => _logDebug; set => _logDebug = value; }
        /// <summary>
        /// Warning日志开关
        /// </summary>
        public bool LogWarning { get => _logWarning; set => _logWarning = value; }
        /// <summary>
        /// 日志级别
        /// </summary>
        public LogLevel LogLevel { get => _logLevel; set => _logLevel = value; }

        /// <summary>
        /// 消息内容
        /// </summary>
        public string Msg { get => _msg; set => _msg = value; }
        /// <summary>
        /// 目录
        /// </summary>
        public string LogPath { get => _logPath; set => _logPath = value; }
        /// <summary>
        /// 日志保存天数
        /// </summary>
        public long LogSaveDays
        {
            // The backing field is static, so setting this on any instance changes the value every
            // instance sees.
            get => _logSaveDays;
            set => _logSaveDays = value;
        }
        /// <summary>
        /// 日志文件大小（单个文件）
        /// </summary>
        public long LogSingleSize { get => _logSingleSize; }
        /// <summary>
        /// 程序模块
        /// </summary>
        public ProgramType PragmType { get => _prgrType; set => _prgrType = value; }



        #region 字段
        /// <summary>
        /// Every switch starts on, so a new instance writes all levels; the level defaults to Info
        /// and the module to Other until a caller sets them.
        /// </summary>
        private bool _logOpen = true;
        private bool _logInfo = true;
        private bool _logError = true;
        private bool _logDebug = true;
        private bool _logWarning = true;
        private LogLevel _logLevel = LogLevel.Info;
        private ProgramType _prgrType = ProgramType.Other;
        /// <summary>
        /// The default folder is "Log" under the application base directory; this is a per-instance
        /// field, so each instance can point somewhere else.
        /// </summary>
        public string _logPath = $"{AppDomain.CurrentDomain.BaseDirectory}//Log";
        private string _msg = string.Empty;
        private static long _logSaveDays = 10;
        /// <summary>
        /// 1024 * 1024 * 100 = 104,857,600 bytes (100 MiB). Only the getter reads it, so instances
        /// cannot change the limit.
        /// </summary>
        private const long _logSingleSize = 1024 * 1024 * 100;
        /// <summary>
        /// 锁
        /// </summary>
        private static readonly object lockObject = new object();
        #endregion

        #region 构造方法

        /// <summary>
        /// Keeps the field defaults; callers must set LogLevel and Msg before calling
        /// Log4NetLogger, or CheckMsgRight rejects the empty message.
        /// </summary>
        public Log4Net()
        { }
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="logLevel">日志级别</param>
        /// <param name="msg">消息</param>
        public Log4Net(LogLevel logLevel, string msg, ProgramType pragmType = ProgramType.Other)
        {
            // Only stores the values; nothing is written until Log4NetLogger runs.
            LogLevel = logLevel;
            Msg = msg;
            PragmType = pragmType;
        }
        #endregion

        /// <summary>
        /// 检查待写入信息是否合规
        /// </summary>
        /// <returns></returns>
        public bool CheckMsgRight()
        {
            //根据日志级别判断开关
            if (!LogOpen)
                return false;
            // The default branch handles Warning and any other LogLevel value, so such levels
            // follow the LogWarning switch.
            switch (_logLevel)
            {
                case LogLevel.Error:
                    if (!LogError) return false;
                    break;
                case LogLevel.Info:
                    if (!LogInfo) return false;
                    break;
                case LogLevel.Debug:
                    if (!LogDebug) return false;
                    break;
                default:
                    if (!LogWarning) return false;
                    break;
            }
            // A message made only of whitespace, for example "   ", is rejected here and never
            // reaches the file.
            if (string.IsNullOrWhiteSpace(Msg) || string.IsNullOrWhiteSpace(LogPath))
            {
                return false;
            }
            // The folder is created on first use. If creation fails, for example from missing
            // rights or a bad path, the entry is dropped rather than thrown.
            if (!Directory.Exists(LogPath))
            {
                try
                {
                    Directory.CreateDirectory(LogPath);
                }
                catch
                {
                    return false;
                }
            }
            return true;

        }


        /// <summary>
        /// 日指记录
        /// </summary>
        public void Log4NetLogger()
        {
            #region 约束信息
            // All checks run before any text is built, so a switched-off level costs no
            // formatting.
            if (!CheckMsgRight()) return;

            string subFolderName = string.Empty;

            StringBuilder sbfMsg = new StringBuilder();
            // subFolderName only becomes a suffix of the file name, not a folder. A module value
            // outside the three cases adds no header and leaves the suffix empty, giving a name
            // like "yyyy-MM-dd_.log".
            switch (PragmType)
            {
                case ProgramType.Collect:
                    sbfMsg.Append("<采集模块>\t\r\n");
                    subFolderName = "Client";
                    break;
                case ProgramType.Analysis:
                    sbfMsg.Append("<分析模块>\t\r\n");
                    subFolderName = "Server";
                    break;
                case ProgramType.Other:
                    sbfMsg.Append("<其他模块>\t\r\n");
                    subFolderName = "Other";
                    break;
                default:

                    break;
            }
            // For example, an Analysis entry goes to "<today as yyyy-MM-dd>_Server.log" inside
            // LogPath, so each module starts a new file each day.
            var logFilePath = Path.Combine(LogPath, string.Format("{0}_{1}.{2}", DateTime.Now.ToString("yyyy-MM-dd"), subFolderName, "log"));
            //日志信息
            sbfMsg.Append(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")).Append(Environment.NewLine);
            // Same mapping as CheckMsgRight: any level that is not Info, Debug or Error is tagged
            // "Warning:".
            switch (LogLevel)
            {
                case LogLevel.Info:
                    sbfMsg.Append("Info:\t");
                    break;
                case LogLevel.Debug:
                    sbfMsg.Append("Debug:\t");
                    break;
                case LogLevel.Error:
                    sbfMsg.Append("Error:\t");
                    break;
                default:
                    sbfMsg.Append("Warning:\t");
                    break;
            }
            // The finished entry is the module header line, then a timestamp line, then the tag
            // and the message; WriteLine adds one more line break after it.
            sbfMsg.Append(Msg);
            #endregion

            //写入之前加锁
            lock (lockObject)
            {
                // The lock object is static, so writes from every instance in this process run one
                // at a time and their entries cannot interleave. It does not coordinate separate
                // processes.
                StreamWriter stmWriter = null;
                try
                {
                    #region 文件大小超限制
                    //文件存在，且文件大小超过限制
                    if (File.Exists(logFilePath))
                    {
                        FileInfo file = new FileInfo(logFilePath);
                        // The test is strictly greater, so a file of exactly 104,857,600 bytes
                        // still takes one more entry. Once the file is over the limit, each later
                        // entry for that module and day is replaced by an event-log error and its
                        // text is lost. Exceptions from creating the event source or writing the
                        // event end in the empty catch below.
                        if (file != null && file.Length > LogSingleSize)
                        {
                            if (!EventLog.SourceExists("SOLNEVIA"))
                            {
                                EventLog.CreateEventSource("SOLNEVIA", "AlarmServer");
                            }
                            EventLog.WriteEntry("SOLNEVIA", "单个日志文件已达上限！", EventLogEntryType.Error);
                            return;
                        }
                    }
                    #endregion
                    // Append mode creates the file when it is missing and otherwise adds to its
                    // end, using Encoding.Default.
                    stmWriter = new StreamWriter(logFilePath, true, Encoding.Default);
                    stmWriter.WriteLine(sbfMsg.ToString());
                }
                catch (Exception)
                { }
                finally
                {
                    // The finally block closes the writer even when WriteLine throws. After the
                    // early return above, the writer is still null and nothing needs closing.
                    if (stmWriter != null) stmWriter.Close();
                }
            }
        }
        /// <summary>
        ///保存数据存储及操纵层的日志
        /// </summary>
        /// <param name="funcName">方法名</param>
        /// <param name="exceptMsg">异常消息</param>
        /// <param name="innerExceptMsg">内部异常消息</param>
        public void Log4NetLoggerDALException(string funcName, string exceptMsg, string innerExceptMsg)
        {
            // This overwrites the instance's LogLevel and Msg, and both values stay after the
            // call. For example, ("Query", "timeout", null) logs "Query Exception: timeout" at
            // Error.
            LogLevel = LogLevel.Error;
            Msg = funcName + " Exception: " + exceptMsg;
            // Only null skips the suffix; an empty string still appends " InnerExceptoin: "
            // followed by nothing.
            if (innerExceptMsg != null)
            {
                Msg = Msg + " InnerExceptoin: " + innerExceptMsg;
            }
            Log4NetLogger();
        }
        /// <summary>
        /// 日志
        /// </summary>
        /// <param name="msg">消息内容</param>
        /// <param name="logLvl">日志级别</param>
        /// <param name="pragmType">程序模块</param>
        public void Log4NetLogger(string msg, LogLevel logLvl, ProgramType pragmType = ProgramType.Other)
        {
            // These values stay on the instance, so a later parameterless Log4NetLogger call
            // repeats this level, message and module.
            LogLevel = logLvl;
            Msg = msg;
            PragmType = pragmType;
            Log4NetLogger();
        }
        /// <summary>
        /// 写异常信息
        /// </summary>
        /// <param name="_ex">异常</param>
        /// <param name="_prgrmType">程序模块</param>
        /// <param name="_method">方法</param>
        public void WriteException(Exception _ex, ProgramType _prgrmType, string _method)
        {
            // The overloads chain: this one passes an empty custom message, the next passes Error
            // as the level, and the last builds the text.
            WriteException(_ex, _prgrmType, _method, string.Empty);
        }
        /// <summary>
        /// 写异常信息
        /// </summary>
        /// <param name="_ex">异常</param>
        /// <param name="_prgrmType">程序模块</param>
        /// <param name="_method">方法</param>
        /// <param name="_customMsg">错误信息（用户自行定义使用）</param>
        public void WriteException(Exception _ex, ProgramType _prgrmType, string _method, string _customMsg)
        {
            WriteException(_ex, _prgrmType, _method, _customMsg, LogLevel.Error);
        }
        /// <summary>
        /// 写异常
        /// </summary>
        /// <param name="_ex">异常</param>
        /// <param name="_prgrmType">程序模块</param>
        /// <param name="_method">方法</param>
        /// <param name="_customMsg">错误信息（用户自行定义使用）</param>
        /// <param name="logLevel">日志等级</param>
        public void WriteException(Exception _ex, ProgramType _prgrmType, string _method, string _customMsg, LogLevel logLevel)
        {
            // The module header here matches the one Log4NetLogger adds, and the module is passed
            // on below, so both steps add their header to the entry.
            StringBuilder sbMsg = new StringBuilder();
            switch (_prgrmType)
            {
                case ProgramType.Collect:
                    sbMsg.Append("<采集模块>\t\r\n");
                    break;
                case ProgramType.Analysis:
                    sbMsg.Append("<分析模块>\t\r\n");
                    break;
                case ProgramType.Other:
                    sbMsg.Append("<其他模块>\t\r\n");
                    break;
                default:

                    break;
            }
            // A null or empty custom message leaves out the "错误" line entirely.
            if (!string.IsNullOrEmpty(_customMsg))
            {
                sbMsg.AppendFormat("错误：{0}\t\r\n", _customMsg);
            }
            sbMsg.AppendFormat("方法名:{0}\t\r\n", _method);
            // _ex must not be null. The outer and inner messages are joined with no separator, so
            // "Outer" and "Inner" become "OuterInner", and only the first inner exception is read.
            sbMsg.AppendFormat("错误信息:{0}\t\r\n", (_ex.Message + (_ex.InnerException == null ? "" : _ex.InnerException.Message)));
            sbMsg.AppendFormat("数据源:{0}\t\r\n", _ex.Source);
            sbMsg.AppendFormat("StackTrace:{0}\t\r\n", _ex.StackTrace);
            // An exception that was never thrown has no stack trace or target site, and those two
            // lines then print empty values.
            sbMsg.AppendFormat("TargetSite:{0}\t\r\n", _ex.TargetSite);
            //写入异常日志
            Log4NetLogger(sbMsg.ToString(), logLevel, _prgrmType);
        }
    }
}
