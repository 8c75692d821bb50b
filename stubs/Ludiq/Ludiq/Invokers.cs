// Stand-in for Ludiq (Bolt's core): the optimized invokers that the generated AOT stubs name, calling their member by reflection.
using System;
using System.Reflection;

namespace Ludiq
{
    // Common base of the invokers. A null member (as in every generated stub) invokes nothing and returns default.
    public abstract class InvokerBase
    {
        protected InvokerBase(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        protected readonly MethodInfo methodInfo;

        public object Invoke(object target)
        {
            return Call(target, Array.Empty<object>());
        }

        public object Invoke(object target, object arg0)
        {
            return Call(target, new object[] { arg0 });
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return Call(target, new object[] { arg0, arg1 });
        }

        protected virtual object Call(object target, object[] args)
        {
            if (methodInfo == null)
            {
                return null;
            }
            if (methodInfo.IsStatic)
            {
                target = null;
            }
            else if (target == null)
            {
                throw new ArgumentNullException(nameof(target), "Instance invoker for " + methodInfo.Name + " needs a target.");
            }
            try
            {
                return methodInfo.Invoke(target, args);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        protected static MethodInfo Check(MethodInfo methodInfo, bool isStatic, int parameterCount)
        {
            if (methodInfo != null)
            {
                if (methodInfo.IsStatic != isStatic)
                {
                    throw new ArgumentException(methodInfo.Name + (isStatic ? " is not static." : " is static."), nameof(methodInfo));
                }
                if (methodInfo.GetParameters().Length != parameterCount)
                {
                    throw new ArgumentException(methodInfo.Name + " does not take " + parameterCount + " parameter(s).", nameof(methodInfo));
                }
            }
            return methodInfo;
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(Check(methodInfo, true, 1))
        {
        }

        protected override object Call(object target, object[] args)
        {
            // A function with no member returns default(TResult), not null, for value results.
            return methodInfo == null ? default(TResult) : base.Call(target, args);
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(Check(methodInfo, true, 2))
        {
        }

        protected override object Call(object target, object[] args)
        {
            return methodInfo == null ? default(TResult) : base.Call(target, args);
        }
    }

    public class InstanceActionInvoker<TTarget> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(Check(methodInfo, false, 0))
        {
        }

        protected override object Call(object target, object[] args)
        {
            if (methodInfo != null && target != null && !(target is TTarget))
            {
                throw new ArgumentException("Target is not a " + typeof(TTarget).Name + ".", nameof(target));
            }
            return base.Call(target, args);
        }
    }
}
