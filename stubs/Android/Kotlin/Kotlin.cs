// Stand-in for the Xamarin.Kotlin.StdLib and Xamarin.KotlinX.Coroutines binding packages: the
// Kotlin types that the LiveKit binding and the app name, and the Java classes kotlin.Unit and
// kotlin.Result$Failure that a resumed coroutine receives.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin
{
    /// kotlin.Unit, the value a suspend call that returns nothing resumes with.
    public sealed class UnitValue : IJavaSideObject
    {
        public static readonly JavaClass Class = new JavaClass("kotlin/Unit");
        public static readonly UnitValue Instance = new UnitValue();
        public JavaClass JavaClass => Class;
        public override string ToString() => "kotlin.Unit";
    }

    /// kotlin.Result$Failure, the value a failed suspend call resumes with.
    public sealed class ResultFailure : IJavaSideObject
    {
        public static readonly JavaClass Class = new JavaClass("kotlin/Result$Failure");
        public ResultFailure(Java.Lang.Throwable exception) => Exception = exception;
        public Java.Lang.Throwable Exception { get; }
        public JavaClass JavaClass => Class;
        public override string ToString() => "Failure(" + Exception.Class.Name + ": " + Exception.Message + ")";
    }

    [JavaClassProvider]
    static class KotlinClasses
    {
        static void Register()
        {
            UnitValue.Class.StaticFields["INSTANCE.Lkotlin/Unit;"] = () => UnitValue.Instance;
            JavaVM.Register(UnitValue.Class);
            JavaVM.Register(ResultFailure.Class);
        }
    }
}

namespace Kotlin.Coroutines
{
    /// <summary>
    /// Declares none of the members fold, get, minusKey and plus that Kotlin's CoroutineContext
    /// has.
    /// </summary>
    [Register("kotlin/coroutines/CoroutineContext", "", "Kotlin.Coroutines.ICoroutineContextInvoker")]
    public interface ICoroutineContext : IJavaObject, IJavaPeerable { }

    [Register("kotlin/coroutines/Continuation", "", "Kotlin.Coroutines.IContinuationInvoker")]
    public interface IContinuation : IJavaObject, IJavaPeerable
    {
        ICoroutineContext Context { [Register("getContext", "()Lkotlin/coroutines/CoroutineContext;", "")] get; }

        [Register("resumeWith", "(Ljava/lang/Object;)V", "")]
        void ResumeWith(Java.Lang.Object result);
    }

    [Register("kotlin/coroutines/EmptyCoroutineContext", DoNotGenerateAcw = true)]
    public sealed class EmptyCoroutineContext : Java.Lang.Object, ICoroutineContext
    {
        public static EmptyCoroutineContext Instance { get; } = new EmptyCoroutineContext();
    }

    /// kotlin.coroutines.intrinsics.CoroutineSingletons.COROUTINE_SUSPENDED: what a suspend call
    /// returns when it will resume its continuation later.
    public sealed class CoroutineSuspended : IJavaSideObject
    {
        public static readonly JavaClass Class = new JavaClass("kotlin/coroutines/intrinsics/CoroutineSingletons");
        public static readonly CoroutineSuspended Marker = new CoroutineSuspended();
        public JavaClass JavaClass => Class;
        public override string ToString() => "COROUTINE_SUSPENDED";
    }
}

namespace Kotlin.Enums
{
    /// <summary>
    /// Extends no list type, while Kotlin's EnumEntries is a List.
    /// </summary>
    [Register("kotlin/enums/EnumEntries", "", "")]
    public interface IEnumEntries : IJavaObject, IJavaPeerable { }
}

namespace Kotlin.Jvm.Functions
{
    [Register("kotlin/jvm/functions/Function0", "", "")]
    public interface IFunction0 : IJavaObject, IJavaPeerable
    {
        [Register("invoke", "()Ljava/lang/Object;", "")]
        Java.Lang.Object Invoke();
    }

    [Register("kotlin/jvm/functions/Function1", "", "")]
    public interface IFunction1 : IJavaObject, IJavaPeerable
    {
        [Register("invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
        Java.Lang.Object Invoke(Java.Lang.Object p0);
    }

    [Register("kotlin/jvm/functions/Function2", "", "")]
    public interface IFunction2 : IJavaObject, IJavaPeerable
    {
        [Register("invoke", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
        Java.Lang.Object Invoke(Java.Lang.Object p0, Java.Lang.Object p1);
    }
}

namespace Kotlin.Time
{
    [Register("kotlin/time/Duration", DoNotGenerateAcw = true)]
    public sealed class Duration : Java.Lang.Object
    {
        public Duration(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }
}

namespace Xamarin.KotlinX.Coroutines
{
    /// <summary>
    /// Declares none of the members of Kotlin's Job, such as cancel, start and isActive.
    /// </summary>
    [Register("kotlinx/coroutines/Job", "", "")]
    public interface IJob : IJavaObject, IJavaPeerable { }

    [Register("kotlinx/coroutines/CoroutineScope", "", "")]
    public interface ICoroutineScope : IJavaObject, IJavaPeerable { }
}

namespace Xamarin.KotlinX.Coroutines.Channels
{
    [Register("kotlinx/coroutines/channels/Channel", "", "")]
    public interface IChannel : IJavaObject, IJavaPeerable { }
}

namespace Xamarin.KotlinX.Coroutines.Flow
{
    /// <summary>
    /// Has no collect method, which Kotlin's Flow declares.
    /// </summary>
    [Register("kotlinx/coroutines/flow/Flow", "", "")]
    public interface IFlow : IJavaObject, IJavaPeerable { }

    [Register("kotlinx/coroutines/flow/SharedFlow", "", "")]
    public interface ISharedFlow : IFlow { }
}

namespace JavaX.Inject
{
    [Register("javax/inject/Provider", "", "")]
    public interface IProvider : IJavaObject, IJavaPeerable
    {
        [Register("get", "()Ljava/lang/Object;", "")]
        Java.Lang.Object Get();
    }
}

namespace Square.OkIO
{
    /// <summary>
    /// Has no read, timeout or close, which Okio's Source declares.
    /// </summary>
    [Register("okio/Source", "", "")]
    public interface ISource : IJavaObject, IJavaPeerable { }
}
