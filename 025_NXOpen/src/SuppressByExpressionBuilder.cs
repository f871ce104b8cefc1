/*
 * Wraps a native suppress-by-expression builder in libmodl, reached through the builder's Tag.
 * FeatureList returns the list object that holds the chosen features. SuppressAction reads or
 * writes which of four expression actions the builder takes. Each accessor resolves this.Tag to a
 * native pointer with JAM.Lookup, runs StartCall and SetLicenseContext first, and turns a nonzero
 * return code into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    ///</summary>

    // NOTE: This type is public rather than protected since it has been added as a result of an abstraction
    public class SuppressByExpressionBuilder : Builder
    {
        /// <summary>
        /// Takes no arguments and does no work; all state is reached through this.Tag.
        /// </summary>
        protected internal SuppressByExpressionBuilder()
        {
        }

        ///<summary>
        ///<br><br>List of Functions to which Expressions will be based on
        ///</summary>
	    public NXOpen.Features.SelectFeatureList FeatureList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr featureList;
                // The native side hands back a raw pointer here, not a tag.
                int error_code = JA_SUPPRESS_BY_EXPRESSION_BUILDER_get_feature_list(JAM.Lookup(this.Tag), out featureList);

                if (error_code != 0)
                    throw NXException.Create(error_code);

                // The pointer is mapped back through JAM.Lookup, and the type name string passed
                // to Get must name the same class the result is cast to.
                return (NXOpen.Features.SelectFeatureList) NXObjectManager.Get(JAM.Lookup(featureList), "NXOpen.Features.SelectFeatureList");

            }
        }
        [DllImport("libmodl", EntryPoint="XJA_SUPPRESS_BY_EXPRESSION_BUILDER_get_feature_list", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SUPPRESS_BY_EXPRESSION_BUILDER_get_feature_list(IntPtr builder, out IntPtr featureList);


        /// <summary> Specifies suppress action </summary>
        public enum ExpressionAction
        {
            /// <summary>
            /// The values are explicit because the enum crosses to native code as its underlying
            /// int; DeleteEach, for example, is sent as 2, so renumbering would change which action
            /// the native side performs.
            /// </summary>
            CreateEach = 0,
            CreateShared = 1,
            DeleteEach = 2,
            DeleteShared = 3
        }
        ///<summary>
        ///Returns or sets the suppress action.
        ///<br><br> Default: NXOpen.SuppressByExpressionBuilder.ExpressionAction.CreateEach
        ///</summary>
	    public ExpressionAction SuppressAction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ExpressionAction suppressAction;
                int error_code = JA_SUPPRESS_BY_EXPRESSION_BUILDER_get_suppress_action(JAM.Lookup(this.Tag), out suppressAction);

                if (error_code != 0)
                    throw NXException.Create(error_code);

                // Returned unchanged; a native value outside 0 to 3 still arrives as an
                // ExpressionAction without error, since C# enums hold any int.
                return suppressAction;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ExpressionAction suppressAction = value;
                // No range check: any int cast to ExpressionAction is sent as is.
                int error_code = JA_SUPPRESS_BY_EXPRESSION_BUILDER_set_suppress_action(JAM.Lookup(this.Tag), suppressAction);

                if (error_code != 0)
                    throw NXException.Create(error_code);

            }
        }
        [DllImport("libmodl", EntryPoint="XJA_SUPPRESS_BY_EXPRESSION_BUILDER_get_suppress_action", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SUPPRESS_BY_EXPRESSION_BUILDER_get_suppress_action(IntPtr builder, out ExpressionAction suppressAction);

        [DllImport("libmodl", EntryPoint="XJA_SUPPRESS_BY_EXPRESSION_BUILDER_set_suppress_action", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
    	extern static int JA_SUPPRESS_BY_EXPRESSION_BUILDER_set_suppress_action(IntPtr builder, ExpressionAction suppressAction);


        /// <summary>
        /// Intialize this object after it has been read or restored.
        /// </summary>
        internal new void initialize()
        {
            // Only forwards to the base; being new, it runs only when called through a
            // SuppressByExpressionBuilder reference.
            base.initialize();
        }
    }
}
