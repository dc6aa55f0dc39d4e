// Stand-in for the core library (_CoreLibBasics_.System): app host and services, application path, process executor,
// TimeSpan/DateTime operations, ref-counted resources and the conversion / bit interfaces of the adaptive structs.
using SysTimeSpan = global::System.TimeSpan;
using SysDateTime = global::System.DateTime;
using SysObservable = global::System.Reactive.Linq.Observable;
using NodeContext = global::VL.Core.NodeContext;
using UsingT = global::VL.Lib.Basics.Resources;

namespace _CoreLibBasics_.System.Conversion
{
    public partial interface IAdaptiveToString<T> { }
    public partial interface IAdaptiveToString_Format<T> { }
    public partial interface IAdaptiveToString_Invariant<T> { }
    public partial interface IAdaptiveTryParse<T> { }
    public partial interface IAdaptiveToFloat32<T> { }
    public partial interface IAdaptiveToFloat64<T> { }
}

namespace _CoreLibBasics_.System.BitsAndBytes
{
    public partial interface IAdaptiveOperatorBitwiseAnd<T> { }
    public partial interface IAdaptiveOperatorBitwiseOr<T> { }
    public partial interface IAdaptiveOperatorBitwiseExclusiveOr<T> { }
}

namespace _CoreLibBasics_.System.Application.AppHost
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        /// <summary>The current app host.</summary>
        public static global::VL.Core.AppHost CreateDefault() => global::VL.Core.AppHost.Current;
    }
}

namespace _CoreLibBasics_.System.Application.IServiceProvider
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void GetService<T>(global::System.IServiceProvider input, out T service) where T : class => service = input?.GetService(typeof(T)) as T;
    }
}

namespace _CoreLibBasics_.System.Application.ServiceRegistry
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        /// <summary>The current service registry (the app host's when none is current).</summary>
        public static global::VL.Core.ServiceRegistry CreateDefault() => global::VL.Core.ServiceRegistry.CurrentOrGlobal;

        /// <summary>The registered service of type T, made with the factory and registered when there is none.</summary>
        public static void GetOrAddService<T>(global::VL.Core.ServiceRegistry input, global::System.Func<global::System.IServiceProvider, T> factory, bool copyIfInherited,
            out global::VL.Core.ServiceRegistry output, out T service) where T : class
        {
            output = input ?? global::VL.Core.ServiceRegistry.CurrentOrGlobal;
            service = output.GetService(typeof(T)) as T;
            if (service == null && factory != null)
            {
                service = factory(output);
                output.RegisterService(typeof(T), service);
            }
        }

        public static void RegisterService_Existing<T>(global::VL.Core.ServiceRegistry input, T service, out global::VL.Core.ServiceRegistry output, out T serviceOut)
        {
            output = input ?? global::VL.Core.ServiceRegistry.CurrentOrGlobal;
            output.RegisterService(typeof(T), service);
            serviceOut = service;
        }
    }
}

namespace _CoreLibBasics_.System.Application
{
    /// <summary>The folder of the running application (the app host's base path, else the program's folder).</summary>
    public partial class ApplicationPath_P
    {
        protected ApplicationPath_P() { }
        public static ApplicationPath_P Create(NodeContext nodeContext) => new ApplicationPath_P();
        public static ApplicationPath_P CreateDefault() => new ApplicationPath_P();

        public ApplicationPath_P Update(out string path)
        {
            var basePath = global::VL.Core.AppHost.Current.AppBasePath;
            path = string.IsNullOrEmpty(basePath) ? global::System.AppDomain.CurrentDomain.BaseDirectory : basePath;
            return this;
        }
    }

    public partial class ApplicationPath_ShuYEpkkVg1LwRBozVImYu : ApplicationPath_P
    {
        protected ApplicationPath_ShuYEpkkVg1LwRBozVImYu() { }
        public static new ApplicationPath_ShuYEpkkVg1LwRBozVImYu Create(NodeContext nodeContext) => new ApplicationPath_ShuYEpkkVg1LwRBozVImYu();
        public static new ApplicationPath_ShuYEpkkVg1LwRBozVImYu CreateDefault() => new ApplicationPath_ShuYEpkkVg1LwRBozVImYu();
        public new ApplicationPath_ShuYEpkkVg1LwRBozVImYu Update(out string path) { base.Update(out path); return this; }
    }
}

namespace _CoreLibBasics_.System
{
    /// <summary>Starts processes and reports their output, errors and exit code.</summary>
    public partial class Executor_C : global::System.IDisposable
    {
        readonly global::System.Reactive.Subjects.Subject<string> output = new global::System.Reactive.Subjects.Subject<string>();
        readonly global::System.Reactive.Subjects.Subject<string> errors = new global::System.Reactive.Subjects.Subject<string>();
        readonly global::System.Reactive.Subjects.Subject<int> exitCodes = new global::System.Reactive.Subjects.Subject<int>();
        global::System.Diagnostics.Process process;
        int exitCode;
        int processId;

        protected Executor_C() { }
        public static Executor_C Create(NodeContext nodeContext) => new Executor_C();
        public static Executor_C CreateDefault() => new Executor_C();

        bool Running => process != null && !process.HasExited;

        /// <summary>Starts the executable with the arguments when execute is set (and none runs).</summary>
        public Executor_C Update(string executable, string arguments, string workingDirectory, string standardInput, bool showWindow, bool execute,
            out global::System.IObservable<string> output, out global::System.IObservable<string> errors, out global::System.IObservable<int> exitCodes,
            out int exitCode, out bool running, out int processId)
        {
            if (execute && !Running) Start(executable, arguments, workingDirectory, standardInput, showWindow);
            output = this.output;
            errors = this.errors;
            exitCodes = this.exitCodes;
            exitCode = this.exitCode;
            running = Running;
            processId = this.processId;
            return this;
        }

        /// <summary>Starts the executable with the arguments now; result is the process id (-1 when it could not be started).</summary>
        public Executor_C Update(string executable, string arguments, string title, bool visible,
            out global::System.IObservable<string> standardOutput, out global::System.IObservable<string> errorOutput, out global::System.IObservable<int> exitCodes,
            out int exitCode, out bool exited, out int result)
        {
            result = Start(executable, arguments, null, null, visible) ? processId : -1;
            standardOutput = output;
            errorOutput = errors;
            exitCodes = this.exitCodes;
            exitCode = this.exitCode;
            exited = !Running;
            return this;
        }

        bool Start(string executable, string arguments, string workingDirectory, string standardInput, bool showWindow)
        {
            try
            {
                var info = new global::System.Diagnostics.ProcessStartInfo((executable ?? "").Trim('"'), arguments ?? "")
                {
                    UseShellExecute = false,
                    CreateNoWindow = !showWindow,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                    RedirectStandardInput = !string.IsNullOrEmpty(standardInput),
                };
                if (!string.IsNullOrEmpty(workingDirectory)) info.WorkingDirectory = workingDirectory;
                var p = new global::System.Diagnostics.Process { StartInfo = info, EnableRaisingEvents = true };
                p.OutputDataReceived += (s, e) => { if (e.Data != null) output.OnNext(e.Data); };
                p.ErrorDataReceived += (s, e) => { if (e.Data != null) errors.OnNext(e.Data); };
                p.Exited += (s, e) => { exitCode = p.ExitCode; exitCodes.OnNext(p.ExitCode); };
                p.Start();
                p.BeginOutputReadLine();
                p.BeginErrorReadLine();
                if (!string.IsNullOrEmpty(standardInput)) { p.StandardInput.Write(standardInput); p.StandardInput.Close(); }
                process = p;
                processId = p.Id;
                return true;
            }
            catch (global::System.Exception e)
            {
                errors.OnNext(e.Message);
                exitCode = -1;
                return false;
            }
        }

        public void Dispose() => process?.Dispose();
    }
}

namespace _CoreLibBasics_.System.TimeSpan
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void FromHours(double hours, out SysTimeSpan result) => result = SysTimeSpan.FromHours(hours);
        public static void FromSeconds(double seconds, out SysTimeSpan result) => result = SysTimeSpan.FromSeconds(seconds);
        public static void FromMilliseconds(double milliseconds, out SysTimeSpan result) => result = SysTimeSpan.FromMilliseconds(milliseconds);
        public static void TotalSeconds(SysTimeSpan input, out double result) => result = input.TotalSeconds;
        public static void TotalMilliseconds(SysTimeSpan input, out double result) => result = input.TotalMilliseconds;
        public static void OperatorGreater(SysTimeSpan input, SysTimeSpan input2, out bool result) => result = input > input2;
    }
}

namespace _CoreLibBasics_.System.DateTime
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void Now(out SysDateTime now) => now = SysDateTime.Now;
        public static void UtcNow(out SysDateTime now) => now = SysDateTime.UtcNow;
        public static void DayOfYear(SysDateTime input, out int day) => day = input.DayOfYear;
        public static void Year(SysDateTime input, out int year) => year = input.Year;
        public static void OperatorMinus(SysDateTime input, SysDateTime input2, out SysTimeSpan result) => result = input - input2;
        public static void ToLongTimeString(SysDateTime input, out string result) => result = input.ToLongTimeString();
    }
}

namespace _CoreLibBasics_.System.DateTime_UTC
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        /// <summary>The time in UTC, round-trip (ISO 8601) form.</summary>
        public static void ToString(global::System.DateTimeOffset input, out string result) => result = input.ToUniversalTime().ToString("o", global::System.Globalization.CultureInfo.InvariantCulture);
    }
}

namespace _CoreLibBasics_.System.Resources.Using_RefCount
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static UsingT.Using<T> CreateDefault_H<T>() => new UsingT.Using<T>();
        public static void Create_H<T>(NodeContext nodeContext, T resource, out UsingT.Using<T> output) => output = new UsingT.Using<T>(resource);
        public static void SetResource_H<T>(UsingT.Using<T> input, T resource, out UsingT.Using<T> output) => output = (input ?? new UsingT.Using<T>()).SetResource(resource);
        public static void Resource_H<T>(UsingT.Using<T> input, out UsingT.Using<T> output, out T resource)
        {
            output = input;
            resource = input != null ? input.Resource : default(T);
        }
    }
}

namespace _CoreLibBasics_.System.Resources
{
    /// <summary>Holds a handle of the resource provider it was last given; a new provider releases the old handle.</summary>
    public partial class Using_Process_P<T> : global::System.IDisposable
    {
        UsingT.IResourceProvider<T> provider;
        UsingT.IResourceHandle<T> handle;

        protected Using_Process_P() { }
        public static Using_Process_P<T> Create(NodeContext nodeContext) => new Using_Process_P<T>();
        public static Using_Process_P<T> CreateDefault() => new Using_Process_P<T>();

        public Using_Process_P<T> Update(UsingT.IResourceProvider<T> provider)
        {
            if (!ReferenceEquals(provider, this.provider))
            {
                handle?.Dispose();
                this.provider = provider;
                handle = provider?.GetHandle();
            }
            return this;
        }

        public Using_Process_P<T> GetResource(out T resource)
        {
            resource = handle != null ? handle.Resource : default(T);
            return this;
        }

        public void Dispose()
        {
            handle?.Dispose();
            handle = null;
        }
    }
}
