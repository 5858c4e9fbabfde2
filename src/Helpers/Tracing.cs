using System;
using System.Diagnostics;
using System.Reflection;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace LansaLio.Helpers
{
    /// <summary>
    ///    Simple class for tracing informations or error messages in a log file
    /// </summary>
    public static class Tracing
    {
        #region fields
        /// <summary>
        /// Defines the TraceSwitch
        /// </summary>
        private static TraceSwitch traceSwitch;


        /// <summary>
        /// Holds the last exception, which was added in informations
        /// </summary>
        private static Exception lastException;

        #endregion

        #region constructor
        /// <summary>
        /// Static constructor for the Tracing class
        /// </summary>
        static Tracing()
        {
            // disable debug mode by default
            WriteDebug = false;

            // create the trace switch
            traceSwitch = new TraceSwitch("TraceSwitch", "Defines the Trace-Level");

            // Clearing trace listeners
            Trace.Listeners.Clear();
            // Only one of the two branches below assigns this, and both always produce a listener,
            // so the null check further down never skips the add.
            TextWriterTraceListener listener;

            // Create the path of the logfile
            string path = System.Windows.Forms.Application.UserAppDataPath;
            // The file name depends on which app variant is running, so the two variants keep
            // separate logs in the same per-user folder.
            string filename =  "";

            if (GlobalInfo.IsContactMiniApp) { filename = "LogFile_ContactMini.txt"; }
            else { filename = "LogFile_ContactStarEvo1.txt"; }

            // UserAppDataPath is per user and per product version, so a new version starts a new
            // log file instead of appending to the old one.
            path = Path.Combine(path, filename);

            // An existing log is opened in append mode so earlier sessions are kept; a missing
            // file is created by the path-based listener.
            if (File.Exists(path))
            { 
                try
                {
                    FileStream fileStream = new FileStream(path, FileMode.Append, FileAccess.Write);
                    listener = new TextWriterTraceListener(fileStream, "textListener");
                }
                catch (IOException)
                {
                    listener = new TextWriterTraceListener(path, "textListener");
                }
            }
            else 
            {
                listener = new TextWriterTraceListener(path, "textListener");
            }

            // Add the text trace-listener
            if (listener != null)
            {
                // Listeners were cleared above, so this file listener is the only Trace output for
                // the whole process.
                Trace.Listeners.Add(listener);
            }
        }
        #endregion

        #region properties
        /// <summary>
        /// The TraceSwitch for defining the TraceLevel
        /// </summary>
        public static TraceSwitch TraceSwitch
        {
            // Shared instance created once in the static constructor; its Level is read on every
            // Add call, so raising or lowering it here affects all later entries.
            get { return traceSwitch; }
        }

        /// <summary>
        /// The last exception, which was added as informations
        /// </summary>
        public static Exception LastException
        {
            // Holds only the outermost exception passed to the last Add call that carried one and
            // passed the level filter; entries without an exception leave it unchanged.
            get { return lastException; }
        }

        /// <summary>
        /// Shows whether debug infos should be printed or not
        /// </summary>
        public static bool WriteDebug { get; set; }
        #endregion

        #region methods (public)
        #region info
        /// <summary>
        /// Add an information to the trace-log (level needs to be manually set)
        /// </summary>
        /// <param name="level">The message level</param>
        /// <param name="ex">The exception</param>
        /// <param name="messages">Additional messages</param>
        public static void Add(TraceLevel level, Exception ex, params string[] messages)
        {
            // Every public overload calls GetCallingMethod directly, so the frame it skips is
            // always this public method; calling it from any deeper helper would record the wrong
            // caller.
            Add(level, GetCallingMethod(), ex, messages);
        }

        /// <summary>
        /// Add an information to the trace-log (level needs to be manually set)
        /// </summary>
        /// <param name="level">The message level</param>
        /// <param name="messages">Additional messages</param>
        public static void Add(TraceLevel level, params string[] messages)
        {
            Add(level, GetCallingMethod(), null, messages);
        }
        #endregion

        #region error
        /// <summary>
        /// Add an information to the trace-log (i.e. error message)
        /// </summary>
        /// <param name="ex">The exception</param>
        /// <param name="messages">Additional messages</param>
        public static void AddError(Exception ex, params string[] messages)
        {
            Add(TraceLevel.Error, GetCallingMethod(), ex, messages);
        }

        /// <summary>
        /// Add an information to the trace-log (i.e. error message)
        /// </summary>
        /// <param name="messages">Additional messages</param>
        public static void AddError(params string[] messages)
        {
            Add(TraceLevel.Error, GetCallingMethod(), null, messages);
        }
        #endregion

        #region warning
        /// <summary>
        /// Add an information to the trace-log (i.e. warning message)
        /// </summary>
        /// <param name="ex">The exception</param>
        /// <param name="messages">Additional messages</param>
        public static void AddWarning(Exception ex, params string[] messages)
        {
            Add(TraceLevel.Warning, GetCallingMethod(), ex, messages);
        }

        /// <summary>
        /// Add an information to the trace-log (i.e. warning message)
        /// </summary>
        /// <param name="messages">Additional messages</param>
        public static void AddWarning(params string[] messages)
        {
            Add(TraceLevel.Warning, GetCallingMethod(), null, messages);
        }
        #endregion

        #region info
        /// <summary>
        /// Add an information to the trace-log (i.e. info message)
        /// </summary>
        /// <param name="ex">The exception</param>
        /// <param name="messages">Additional messages</param>
        public static void AddInfo(Exception ex, params string[] messages)
        {
            Add(TraceLevel.Info, GetCallingMethod(), ex, messages);
        }

        /// <summary>
        /// Add an information to the trace-log (i.e. info message)
        /// </summary>
        /// <param name="messages">Additional messages</param>
        public static void AddInfo(params string[] messages)
        {
            Add(TraceLevel.Info, GetCallingMethod(), null, messages);
        }
        #endregion

        #region verbose
        /// <summary>
        /// Add an information to the trace-log (i.e. verbose message)
        /// </summary>
        /// <param name="ex">The exception</param>
        /// <param name="messages">Additional messages</param>
        public static void AddVerbose(Exception ex, params string[] messages)
        {
            Add(TraceLevel.Verbose, GetCallingMethod(), ex, messages);
        }

        /// <summary>
        /// Add an information to the trace-log (i.e. verbose message)
        /// </summary>
        /// <param name="messages">Additional messages</param>
        public static void AddVerbose(params string[] messages)
        {
            Add(TraceLevel.Verbose, GetCallingMethod(), null, messages);
        }
        #endregion
        #endregion

        #region methods (private)
        /// <summary>
        /// Add an information to the trace-list
        /// </summary>
        /// <param name="level">The message level</param>
        /// <param name="callingMethod">The calling method</param>
        /// <param name="ex">The exception</param>
        /// <param name="messages">Additional messages</param>
        private static void Add(TraceLevel level, MethodBase callingMethod, Exception ex, params string[] messages)
        {
            // With the switch off nothing is built, so no exception is stored and LastException
            // keeps its old value.
            if (TraceSwitch.Level == TraceLevel.Off) return;

            // Perform trace-logging in case of given level
            if (TraceSwitch.Level >= level)
            {
                // StringBuilder for concatenating the context info and message
                StringBuilder msgBuilder = new StringBuilder("<!~");

                // Append date and time
                msgBuilder.AppendFormat("({0:dd.MM.yyyy HH:mm:ss.fff}) ", DateTime.Now);

                // Append message level and context info
                msgBuilder.AppendFormat(level.ToString() + ": Method: -- {0}.{1} -- " + Environment.NewLine, callingMethod.DeclaringType.Name, callingMethod.Name);

                // Append additional messages
                foreach (string message in messages)
                    msgBuilder.AppendFormat("\t - {0}" + Environment.NewLine, message);

                // Append exception if necessary
                int i = 1;
                // The counter starts at 1 for the outermost exception; a chain of three exceptions
                // is logged as levels 1, 2 and 3.
                if (ex != null)
                {
                    // save the last exception
                    lastException = ex;

                    // append exception message
                    msgBuilder.AppendFormat("\t Exceptionlevel: {1} - {0}" + Environment.NewLine, ex.Message, i++);

                    // loop into the inner exceptions
                    while (ex.InnerException != null)
                    {
                        // After the loop, ex refers to the innermost exception, so the stack trace
                        // below is the innermost one, not the outermost.
                        ex = ex.InnerException;
                        // append inner exception message
                        msgBuilder.AppendFormat("\t Exceptionlevel: {1} - {0}" + Environment.NewLine, ex.Message, i++);
                    }
                    // write stacktrace in case of error
                    if (level == TraceLevel.Error)
                        msgBuilder.AppendFormat("\t - STACKTRACE: {0}" + Environment.NewLine, ex.StackTrace);
                }

                // append the logged message to the trace output
                Trace.WriteLine(msgBuilder.ToString());
            }
        }

        /// <summary>
        /// Retrieves the caller method
        /// </summary>
        /// <returns>Method that called the actual method</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static MethodBase GetCallingMethod()
        {
            // init for result method base 
            MethodBase method = null;

            // get the caller stackframe
            StackFrame frame = new StackFrame(2);

            // create a stacktrace and evaluate the caller frame
            StackTrace stackTrace = new StackTrace(frame);
            // The trace is built from a single frame, so this loop runs at most once and returns
            // the method two frames above GetCallingMethod, or null if the stack is not that deep.
            for (int index = 0; index < stackTrace.FrameCount; index++)
                method = stackTrace.GetFrame(index).GetMethod();

            // A null result would make Add throw when it reads DeclaringType, so GetCallingMethod
            // must only be called from a public Add overload.
            return method;
        }
        #endregion
    }
}
