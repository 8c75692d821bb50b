// Stand-in for Ludiq (Bolt's core): the optimized field and property accessors that the generated AOT stubs name.
using System;
using System.Reflection;

namespace Ludiq
{
    // A null field (as in every generated stub) reads default and ignores writes.
    public class InstanceFieldAccessor<TTarget, TField>
    {
        public InstanceFieldAccessor(FieldInfo fieldInfo)
        {
            if (fieldInfo != null && fieldInfo.IsStatic)
            {
                throw new ArgumentException(fieldInfo.Name + " is static.", nameof(fieldInfo));
            }
            this.fieldInfo = fieldInfo;
        }

        private readonly FieldInfo fieldInfo;

        public object GetValue(object target)
        {
            if (fieldInfo == null)
            {
                return default(TField);
            }
            return fieldInfo.GetValue(CheckTarget(target));
        }

        public void SetValue(object target, object value)
        {
            if (fieldInfo == null)
            {
                return;
            }
            fieldInfo.SetValue(CheckTarget(target), value);
        }

        private static object CheckTarget(object target)
        {
            if (target == null)
            {
                throw new ArgumentNullException(nameof(target));
            }
            if (!(target is TTarget))
            {
                throw new ArgumentException("Target is not a " + typeof(TTarget).Name + ".", nameof(target));
            }
            return target;
        }
    }

    // A null property (as in every generated stub) reads default.
    public class StaticPropertyAccessor<TProperty>
    {
        public StaticPropertyAccessor(PropertyInfo propertyInfo)
        {
            if (propertyInfo != null && propertyInfo.GetGetMethod(true)?.IsStatic == false)
            {
                throw new ArgumentException(propertyInfo.Name + " is not static.", nameof(propertyInfo));
            }
            this.propertyInfo = propertyInfo;
        }

        private readonly PropertyInfo propertyInfo;

        // The target is ignored: the property is static.
        public object GetValue(object target)
        {
            if (propertyInfo == null)
            {
                return default(TProperty);
            }
            return propertyInfo.GetValue(null);
        }
    }
}
