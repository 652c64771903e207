using System;

namespace TalbeRel.Annotations
{
    /// <summary>
    /// Marks a value, parameter or member that is never null.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Delegate | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public sealed class NotNullAttribute : Attribute
    {

    }

    /// <summary>
    /// Marks a symbol that is used without a visible reference (by reflection or data binding).
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public sealed class UsedImplicitlyAttribute : Attribute
    {

    }

    /// <summary>
    /// Base of the attributes that mark a parameter as a path to a view or file.
    /// </summary>
    public class PathReferenceAttribute : Attribute
    {

    }
}
