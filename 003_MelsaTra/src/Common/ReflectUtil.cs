using System;
using System.Linq.Expressions;

namespace MelsaTra.Common
{
    public static class ReflectUtil
    {
        /// <summary>
        /// Name of the member the lambda reads, e.g. "Title" for () => Title.
        /// </summary>
        public static string PropertyName<T>(Expression<Func<T>> expression)
        {
            return ((MemberExpression)expression.Body).Member.Name;
        }
    }
}
