/*
 * Declares marker attributes with empty constructors and no state, restricted by AttributeUsage to
 * parameters, methods or properties, plus two flag enums whose composite members are unions of
 * single bits.
 */
using System;

namespace TalbeRel.Annotations {
    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class AspMvcTemplateAttribute : Attribute {
        public AspMvcTemplateAttribute() {
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter)]
    public sealed class AspMvcViewAttribute : PathReferenceAttribute {
        public AspMvcViewAttribute() {
        }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter)]
    public sealed class AspMvcActionSelectorAttribute : Attribute {
        public AspMvcActionSelectorAttribute() {
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter, Inherited = true)]
    public sealed class RazorSectionAttribute : Attribute {
        public RazorSectionAttribute() {
        }
    }

    [Flags]
    public enum ImplicitUseKindFlags {
        /// <summary>
        /// Default is 1 | 2 | 4, giving 7, so it excludes InstantiatedNoFixedConstructorSignature
        /// (8).
        /// </summary>
        Default = Access | Assign | InstantiatedWithFixedConstructorSignature,
        Access = 1,
        Assign = 2,
        InstantiatedWithFixedConstructorSignature = 4,
        InstantiatedNoFixedConstructorSignature = 8,
    }

    [Flags]
    public enum ImplicitUseTargetFlags {
        /// <summary>
        /// Default equals Itself (1), not WithMembers (3).
        /// </summary>
        Default = Itself,
        Itself = 1,
        Members = 2,
        WithMembers = Itself | Members,
    }
}
