/*
 * Declares sealed attribute types that act only as markers on methods, parameters, properties,
 * classes and constructors, plus the two enums some of them take. None has behaviour. Every
 * constructor is empty except in the three attributes that store a value, and each of those keeps
 * its value in a property with a private setter, so it is fixed once the attribute is built.
 * AttributeUsage on each type limits where it may be placed, and the compiler rejects any other
 * target.
 */
using System;

namespace ZalraVex.Interface.Annotations
{
    /// <summary>
    /// AttributeUsage leaves AllowMultiple unset, so a method can carry this attribute at most
    /// once, and the same default applies to every attribute in this file; Inherited is also left
    /// at its default of true.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class SourceTemplateAttribute : Attribute
    {
        public SourceTemplateAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class AspMvcMasterAttribute : Attribute
    {
        public AspMvcMasterAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class AspMvcModelTypeAttribute : Attribute
    {
        public AspMvcModelTypeAttribute()
        {
        }
    }

    /// <summary>
    /// OR-ing the targets lets the same attribute sit on a method or on one of its parameters;
    /// removing a flag would turn existing uses of that kind into compile errors.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter)]
    public sealed class AspMvcPartialViewAttribute : Attribute
    {
        public AspMvcPartialViewAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method)]
    public sealed class AspMvcSuppressViewErrorAttribute : Attribute
    {
        public AspMvcSuppressViewErrorAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class AspMvcDisplayTemplateAttribute : Attribute
    {
        public AspMvcDisplayTemplateAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class AspMvcEditorTemplateAttribute : Attribute
    {
        public AspMvcEditorTemplateAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class AspMvcTemplateAttribute : Attribute
    {
        public AspMvcTemplateAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter)]
    public sealed class AspMvcViewAttribute : Attribute
    {
        public AspMvcViewAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class AspMvcViewComponentAttribute : Attribute
    {
        public AspMvcViewComponentAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter)]
    public sealed class AspMvcViewComponentViewAttribute : Attribute
    {
        public AspMvcViewComponentViewAttribute()
        {
        }
    }

    /// <summary>
    /// Allowed only on properties and parameters, so placing it on a method or class will not
    /// compile.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter)]
    public sealed class AspMvcActionSelectorAttribute : Attribute
    {
        public AspMvcActionSelectorAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter)]
    public sealed class RazorSectionAttribute : Attribute
    {
        public RazorSectionAttribute()
        {
        }
    }

    /// <summary>
    /// This is the only attribute here that may go on constructors, and its single required
    /// argument means it cannot be applied without naming an access kind.
    /// </summary>
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class CollectionAccessAttribute : Attribute
    {
        public CollectionAccessAttribute(CollectionAccessType collectionAccessType)
        {
            CollectionAccessType = collectionAccessType;
        }

        /// <summary>
        /// Only the constructor writes this value, so anyone reading the attribute through
        /// reflection sees exactly the value given where it was applied.
        /// </summary>
        public CollectionAccessType CollectionAccessType { get; private set; }
    }

    /// <summary>
    /// The members have the implicit values 0, 1 and 2, so None is what an uninitialised
    /// CollectionAccessType holds; inserting or reordering members changes the numbers of those
    /// after them.
    /// </summary>
    public enum CollectionAccessType
    {
        None,
        Read,
        Modify
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class AssertionMethodAttribute : Attribute
    {
        public AssertionMethodAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class AssertionConditionAttribute : Attribute
    {
        /// <summary>
        /// The constructor takes the kind of check the marked parameter is tested against and
        /// copies it into ConditionType without validation, so any integer constant cast to the
        /// enum is accepted.
        /// </summary>
        public AssertionConditionAttribute(AssertionConditionType conditionType)
        {
            ConditionType = conditionType;
        }

        public AssertionConditionType ConditionType { get; private set; }
    }

    /// <summary>
    /// IsTrue is 0 and therefore the default value; IsNull and IsNotNull are 2 and 3.
    /// </summary>
    public enum AssertionConditionType
    {
        IsTrue,
        IsFalse,
        IsNull,
        IsNotNull
    }

    /// <summary>
    /// Obsolete is used without its error flag, so each use still compiles but raises a warning
    /// that carries the message text.
    /// </summary>
    [Obsolete("Use [ContractAnnotation('=> halt')] instead")]
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class TerminatesProgramAttribute : Attribute
    {
        public TerminatesProgramAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class LinqTunnelAttribute : Attribute
    {
        public LinqTunnelAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class NoEnumerationAttribute : Attribute
    {
        public NoEnumerationAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class RegexPatternAttribute : Attribute
    {
        public RegexPatternAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class XamlItemsControlAttribute : Attribute
    {
        public XamlItemsControlAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class XamlItemBindingOfItemsControlAttribute : Attribute
    {
        public XamlItemBindingOfItemsControlAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class AspDataFieldAttribute : Attribute
    {
        public AspDataFieldAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class AspDataFieldsAttribute : Attribute
    {
        public AspDataFieldsAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class AspMethodPropertyAttribute : Attribute
    {
        public AspMethodPropertyAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class AspTypePropertyAttribute : Attribute
    {
        /// <summary>
        /// Every use must pass a bool because there is no parameterless constructor, and attribute
        /// arguments must be compile-time constants.
        /// </summary>
        public AspTypePropertyAttribute(bool createConstructorReferences)
        {
            CreateConstructorReferences = createConstructorReferences;
        }

        public bool CreateConstructorReferences { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class RazorHelperCommonAttribute : Attribute
    {
        public RazorHelperCommonAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class RazorLayoutAttribute : Attribute
    {
        public RazorLayoutAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class RazorWriteLiteralMethodAttribute : Attribute
    {
        public RazorWriteLiteralMethodAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class RazorWriteMethodAttribute : Attribute
    {
        public RazorWriteMethodAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class RazorWriteMethodParameterAttribute : Attribute
    {
        public RazorWriteMethodParameterAttribute()
        {
        }
    }
}
