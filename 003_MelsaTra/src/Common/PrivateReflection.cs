/*
 * Extension methods on any object that read, write or call non-public instance members by name
 * through reflection. The two getters search the runtime type and then its direct base type. The
 * method call and both setters search only the runtime type. If a name is not found, the lookup
 * returns a null member, and using it throws a NullReferenceException.
 */
using System;
using System.Reflection;


namespace MelsaTra.Common
{

    public static class PrivateReflection
    {
        /// <summary>
        /// プライベートフィールドを取得
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="instance"></param>
        /// <param name="fieldname"></param>
        /// <returns></returns>
        public static T GetPrivateField<T>(this object instance, string fieldname)
        {
            BindingFlags flag = BindingFlags.Instance | BindingFlags.NonPublic;
            Type type = instance.GetType();
            FieldInfo field = type.GetField(fieldname, flag);
            // GetField on a derived type does not return the private fields of its base class,
            // which is why a second lookup is needed. That lookup goes only one level up, so a
            // field declared two levels up is still not found.
            if (null == field)
            {
                field = type.BaseType.GetField(fieldname, flag);
            }
            
            // The cast unboxes value types exactly, so reading a field that holds an int as a long
            // throws InvalidCastException.
            return (T) field.GetValue(instance);
        }

        /// <summary>
        /// プライベートプロパティを取得
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="instance"></param>
        /// <param name="propertyname"></param>
        /// <returns></returns>
        public static T GetPrivateProperty<T>(this object instance, string propertyname)
        {
            BindingFlags flag = BindingFlags.Instance | BindingFlags.NonPublic;
            Type type = instance.GetType();
            PropertyInfo property = type.GetProperty(propertyname, flag);
            if (null == property)
            {
                property = type.BaseType.GetProperty(propertyname, flag);
            }

            return (T)property.GetValue(instance, null);
        }

        /// <summary>
        /// プライベートメソッドを呼び出し
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="instance"></param>
        /// <param name="name"></param>
        /// <param name="param"></param>
        /// <returns></returns>
        public static T CallPrivateMethod<T>(this object instance, string name, params object[] param)
        {
            BindingFlags flag = BindingFlags.Instance | BindingFlags.NonPublic;
            Type type = instance.GetType();
            // GetMethod with a name alone throws AmbiguousMatchException when the type has several
            // overloads of that name.
            MethodInfo method = type.GetMethod(name, flag);

            // A void method returns null; that casts to a reference type T, but the cast throws
            // when T is a value type.
            return (T)method.Invoke(instance, param);
        }

        /// <summary>
        /// プライベートフィールドを設定
        /// </summary>
        /// <param name="instance"></param>
        /// <param name="fieldname"></param>
        /// <param name="value"></param>
        public static void SetPrivateField(this object instance, string fieldname, object value)
        {
            BindingFlags flag = BindingFlags.Instance | BindingFlags.NonPublic;
            instance.GetType().GetField(fieldname, flag).SetValue(instance, value);
        }

        /// <summary>
        /// プライベートプロパティを設定
        /// </summary>
        /// <param name="instance"></param>
        /// <param name="propertyname"></param>
        /// <param name="value"></param>
        public static void SetPrivateProperty(this object instance, string propertyname, object value)
        {
            BindingFlags flag = BindingFlags.Instance | BindingFlags.NonPublic;
            instance.GetType().GetProperty(propertyname, flag).SetValue(instance, value, null);
        }
    }
}
