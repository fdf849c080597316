// A plain stand-in for the engine's visual scripting: invokers and accessors that keep the member
// they are given and reach it through reflection.
using System.Collections;
using System.Reflection;

namespace Unity.VisualScripting
{
    public sealed class AotList : ArrayList { }

    public abstract class InvokerBase
    {
        private readonly MethodInfo methodInfo;

        protected InvokerBase(MethodInfo methodInfo) { this.methodInfo = methodInfo; }

        public object Invoke(object target, params object[] args) => methodInfo.Invoke(target, args);
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public sealed class InstanceActionInvoker<TTarget> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public sealed class InstanceActionInvoker<TTarget, TParam0> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public sealed class InstanceActionInvoker<TTarget, TParam0, TParam1> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public sealed class InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public sealed class InstanceFunctionInvoker<TTarget, TParam0, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public abstract class PropertyAccessorBase
    {
        protected readonly PropertyInfo propertyInfo;

        protected PropertyAccessorBase(PropertyInfo propertyInfo) { this.propertyInfo = propertyInfo; }

        public object GetValue(object target) => propertyInfo.GetValue(target);
    }

    public sealed class StaticPropertyAccessor<TProperty> : PropertyAccessorBase
    {
        public StaticPropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo) { }
    }

    public sealed class InstancePropertyAccessor<TTarget, TProperty> : PropertyAccessorBase
    {
        public InstancePropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo) { }

        public void SetValue(object target, object value) => propertyInfo.SetValue(target, value);
    }

    public sealed class ReflectionFieldAccessor
    {
        private readonly FieldInfo fieldInfo;

        public ReflectionFieldAccessor(FieldInfo fieldInfo) { this.fieldInfo = fieldInfo; }

        public object GetValue(object target) => fieldInfo.GetValue(target);

        public void SetValue(object target, object value) => fieldInfo.SetValue(target, value);
    }
}
