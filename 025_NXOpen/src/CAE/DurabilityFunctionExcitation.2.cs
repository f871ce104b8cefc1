/*
 * Wraps a time-dependent function excitation and the builder that sets it up, both over the native
 * libdurability library. The excitation class adds nothing to its base beyond initialization. The
 * builder exposes five properties: function, iteration, loadcase, offset and scale. Each is backed
 * by a native get/set pair. Every accessor follows the same path: it calls JAM.StartCall with
 * "nx_adv_durability", turns the builder's Tag into a native handle with JAM.Lookup, calls the
 * native function, and throws an NXException built from any nonzero return code. No property value
 * is kept in a managed field, so each read and write goes to the library again.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    ///<summary>
    /// Represents <see cref="NXOpen.CAE.DurabilityFunctionExcitation" />
    ///</summary>
    ///<remarks>
    /// To create or edit this object, use
    ///<see cref="NXOpen.CAE.DurabilityFunctionExcitationBuilder" />
    ///</remarks>
    ///<newincompatible/>
    public class DurabilityFunctionExcitation : DurabilityExcitation
    {
        #region "Constructor(s)/Initializer(s)"
        /// <summary>
        /// Protected internal, so code outside this assembly cannot create an instance with new
        /// except through a subclass.
        /// </summary>
        protected internal DurabilityFunctionExcitation() {}
        /// <summary>
        /// This method is used internally by NX Open only. It may be changed or removed in future.
        /// </summary>
        internal void initialize()
        {
            // Defers all setup to DurabilityExcitation, since this class declares no fields of its
            // own to prepare.
            base.initialize();
        }
        #endregion
    }
    ///<summary>
    ///Represents the <see cref="NXOpen.CAE.DurabilityFunctionExcitation"></see> builder object for creating time-dependent excitation objects.
    ///Created by <see cref="NXOpen.CAE.DurabilityTimeDependentExcitationManager.CreateFunctionExcitationBuilder"></see>
    ///</summary>
    ///<remarks>
    ///<para>Once an object is created or edited using commit, it cannot be edited again.</para>
    ///<para>A new builder object must be used each time an edit is required.</para>
    ///</remarks>
    ///<newincompatible/>
    public class DurabilityFunctionExcitationBuilder : DurabilityExcitationBuilder
    {
        #region "Constructor(s)/Initializer(s)"
        /// <summary>
        /// Protected internal like the excitation's constructor, so outside code cannot create a
        /// builder with new except through a subclass.
        /// </summary>
        protected internal DurabilityFunctionExcitationBuilder() {}

        /// <summary>
        /// This method is used internally by NX Open only. It may be changed or removed in future.
        /// </summary>
        internal void initialize()
        {
            // Only forwards to DurabilityExcitationBuilder; the properties below need no extra
            // setup because they reach native state through Tag on every call.
            base.initialize();
        }
        #endregion
        #region "Properties"
        /// <summary>
        /// Native getter that writes the chosen function's tag into functionTag; the caller treats
        /// a return of 0 as success and any other value as an error code.
        /// </summary>
        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Function(IntPtr builder, out Tag functionTag);
        /// <summary>
        /// Native setter that receives Tag.Null when the property is assigned null.
        /// </summary>
        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Function(IntPtr builder, Tag functionTag);
        /// <summary>Get/Set the function. </summary>
        /// <value> Target function</value>
        ///<exception cref="NXOpen.NXException"></exception>
        public TaggedObject Function
        {
            get
            {
                // Called before the native call, with the same "nx_adv_durability" name used by
                // every accessor in this file.
                JAM.StartCall("nx_adv_durability");
                Tag functionTag;
                // JAM.Lookup converts the builder's own Tag into the IntPtr handle that the native
                // functions take; the function's tag comes back through functionTag.
                int error = XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Function(JAM.Lookup(Tag), out functionTag);
                // Checking the error first means a failed call never hands an unset functionTag to
                // NXObjectManager.
                if (error != 0) throw NXException.Create(error);
                // NXObjectManager.Get maps the returned tag to its managed object, typed only as
                // TaggedObject, so callers must cast to the concrete function type they expect.
                return (TaggedObject)NXObjectManager.Get(functionTag);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                TaggedObject tmpValue = value;
                // A null value is sent as Tag.Null rather than dereferenced. Whether that clears
                // the function or is rejected is decided natively, and a rejection surfaces as the
                // exception below.
                int error = XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Function(JAM.Lookup(Tag), (tmpValue == null) ? Tag.Null : tmpValue.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Iteration crosses as a plain int both ways. Managed code applies no range check, so a
        /// value such as 0 or -1 reaches the library unchanged, and any refusal comes back only as
        /// a nonzero error code.
        /// </summary>
        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Iteration(IntPtr builder, out int iteration);
        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Iteration(IntPtr builder, int iteration);
        /// <summary>Get/Set the iteration </summary>
        /// <value> Target iteration</value>
        ///<exception cref="NXOpen.NXException"></exception>
        public int Iteration
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                int iteration;
                // Same lookup and call pattern as Function, but the out value is returned directly
                // with no object mapping.
                int error = XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Iteration(JAM.Lookup(Tag), out iteration);
                if (error != 0) throw NXException.Create(error);
                return iteration;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                int tmpValue = value;
                int error = XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Iteration(JAM.Lookup(Tag), tmpValue);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Loadcase is also a plain int with no managed validation; the library alone decides which
        /// numbers are valid.
        /// </summary>
        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Loadcase(IntPtr builder, out int loadcase);
        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Loadcase(IntPtr builder, int loadcase);
        /// <summary>Get/Set the loadcase </summary>
        /// <value> Target loadcase</value>
        ///<exception cref="NXOpen.NXException"></exception>
        public int Loadcase
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                int loadcase;
                // The integer read here is returned as-is, with no mapping to an object.
                int error = XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Loadcase(JAM.Lookup(Tag), out loadcase);
                if (error != 0) throw NXException.Create(error);
                return loadcase;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                int tmpValue = value;
                int error = XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Loadcase(JAM.Lookup(Tag), tmpValue);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Offset crosses as a double by value. Any double, including NaN or infinity, is passed
        /// through unchanged for the library to accept or reject.
        /// </summary>
        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Offset(IntPtr builder, out double offset);
        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Offset(IntPtr builder, double offset);
        /// <summary>Get/Set the offset</summary>
        /// <value> New offset value</value>
        ///<exception cref="NXOpen.NXException"></exception>
        public double Offset
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                double offset;
                // A failed read throws before the uninitialized-by-contract out value could be
                // returned.
                int error = XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Offset(JAM.Lookup(Tag), out offset);
                if (error != 0) throw NXException.Create(error);
                return offset;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                double tmpValue = value;
                int error = XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Offset(JAM.Lookup(Tag), tmpValue);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Scale is the load factor named in the summary. Like Offset, it is an unchecked double
        /// handed straight to the native setter.
        /// </summary>
        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Scale(IntPtr builder, out double scale);
        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Scale(IntPtr builder, double scale);
        /// <summary>Get/Set the load factor </summary>
        /// <value> New load factor value</value>
        ///<exception cref="NXOpen.NXException"></exception>
        public double Scale
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                double scale;
                // Reads the factor fresh from the library each time, so a value set through
                // another builder handle for the same Tag would be seen here.
                int error = XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Scale(JAM.Lookup(Tag), out scale);
                if (error != 0) throw NXException.Create(error);
                return scale;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                double tmpValue = value;
                // The value passes through tmpValue to the setter unchanged; a nonzero return on
                // the next line raises NXException.
                int error = XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Scale(JAM.Lookup(Tag), tmpValue);
                if (error != 0) throw NXException.Create(error);
            }
        }
        #endregion
    }
}
