using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Each of the six weight lists is read and written on its own, so changing one slot leaves the
    /// other five untouched on the native side.
    /// </summary>
    public class InterpolationEADBuilder : Builder
    {
        #region Internals

        /// <summary>
        /// Writer for DOF slot 1: the count and the double array travel as a pair, and the native
        /// side gets no other way to learn the array's size.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_INTERPOLATION_EADBUILDER_set_dof1_weights", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INTERPOLATION_EADBUILDER_set_dof1_weights(IntPtr builder, int numWeights, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8)] double[] dofWeights);

        /// <summary>
        /// Reader for DOF slot 1: the native side fills both the count and the pointer, and the
        /// managed wrapper needs both to rebuild the array.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_INTERPOLATION_EADBUILDER_get_dof1_weights", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INTERPOLATION_EADBUILDER_get_dof1_weights(IntPtr builder, out int numWeights, out IntPtr dofWeights);

        [DllImport ("libfemgjac", EntryPoint = "XJA_INTERPOLATION_EADBUILDER_set_dof2_weights", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INTERPOLATION_EADBUILDER_set_dof2_weights(IntPtr builder, int numWeights, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8)] double[] dofWeights);

        [DllImport ("libfemgjac", EntryPoint = "XJA_INTERPOLATION_EADBUILDER_get_dof2_weights", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INTERPOLATION_EADBUILDER_get_dof2_weights(IntPtr builder, out int numWeights, out IntPtr dofWeights);

        [DllImport ("libfemgjac", EntryPoint = "XJA_INTERPOLATION_EADBUILDER_set_dof3_weights", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INTERPOLATION_EADBUILDER_set_dof3_weights(IntPtr builder, int numWeights, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8)] double[] dofWeights);

        [DllImport ("libfemgjac", EntryPoint = "XJA_INTERPOLATION_EADBUILDER_get_dof3_weights", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INTERPOLATION_EADBUILDER_get_dof3_weights(IntPtr builder, out int numWeights, out IntPtr dofWeights);

        [DllImport ("libfemgjac", EntryPoint = "XJA_INTERPOLATION_EADBUILDER_set_dof4_weights", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INTERPOLATION_EADBUILDER_set_dof4_weights(IntPtr builder, int numWeights, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8)] double[] dofWeights);

        [DllImport ("libfemgjac", EntryPoint = "XJA_INTERPOLATION_EADBUILDER_get_dof4_weights", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INTERPOLATION_EADBUILDER_get_dof4_weights(IntPtr builder, out int numWeights, out IntPtr dofWeights);

        [DllImport ("libfemgjac", EntryPoint = "XJA_INTERPOLATION_EADBUILDER_set_dof5_weights", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INTERPOLATION_EADBUILDER_set_dof5_weights(IntPtr builder, int numWeights, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8)] double[] dofWeights);

        [DllImport ("libfemgjac", EntryPoint = "XJA_INTERPOLATION_EADBUILDER_get_dof5_weights", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INTERPOLATION_EADBUILDER_get_dof5_weights(IntPtr builder, out int numWeights, out IntPtr dofWeights);

        [DllImport ("libfemgjac", EntryPoint = "XJA_INTERPOLATION_EADBUILDER_set_dof6_weights", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INTERPOLATION_EADBUILDER_set_dof6_weights(IntPtr builder, int numWeights, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.R8)] double[] dofWeights);

        [DllImport ("libfemgjac", EntryPoint = "XJA_INTERPOLATION_EADBUILDER_get_dof6_weights", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INTERPOLATION_EADBUILDER_get_dof6_weights(IntPtr builder, out int numWeights, out IntPtr dofWeights);

        /// <summary>
        /// Same count-plus-array shape as the weight writers, but the elements are marshalled as
        /// 4-byte integers instead of doubles.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_INTERPOLATION_EADBUILDER_set_um_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INTERPOLATION_EADBUILDER_set_um_data(IntPtr builder, int numValues, [MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.I4)] int[] umData);

        [DllImport ("libfemgjac", EntryPoint = "XJA_INTERPOLATION_EADBUILDER_get_um_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INTERPOLATION_EADBUILDER_get_um_data(IntPtr builder, out int numValues, out IntPtr umData);

        /// <summary>
        /// Hands back a native pointer rather than a Tag, so the Elements getter has to map it
        /// through JAM.Lookup before asking the object manager.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_INTERPOLATION_EADBUILDER_get_elements", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_INTERPOLATION_EADBUILDER_get_elements(IntPtr builder, out IntPtr elements);
        #endregion
        
        #region Delegates
        #endregion
        
        #region Structures

        #endregion
        
        #region Constructor
        /// <summary>
        /// Scripts cannot construct this class directly; only code in this assembly or a subclass
        /// can.
        /// </summary>
        protected internal InterpolationEADBuilder() { }
        /// <summary>
        /// Hides the base initialize with "new" and only forwards to it, so initialization behaves
        /// exactly as in Builder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        
        #region Methods

        /// <summary>
        /// Replaces the whole slot-1 list with the given array; an empty array sends a count of 0.
        /// </summary>
        public void SetDof1Weights(double []
            dofWeights)
        {
            // Every wrapper in this class makes these two calls, in this order, before touching
            // the native layer.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            // The count is taken from dofWeights.Length, so a null array raises
            // NullReferenceException here, before any native call is made.
            int __ret__ = JA_INTERPOLATION_EADBUILDER_set_dof1_weights(JAM.Lookup(Tag),dofWeights.Length,
                dofWeights);
            // Any nonzero status becomes an NXException, so a caller that returns normally knows
            // the native write succeeded.
            if (__ret__ != 0)
                throw NXException.Create(__ret__);
        }

        /// <summary>
        /// Returns a new managed array whose length is the count the native side reports, for
        /// example 3 weights gives a double[3].
        /// </summary>
        public double[] GetDof1Weights()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            int numWeights;
            // Starts at IntPtr.Zero so the variable holds a defined value even before the native
            // call writes to it.
            IntPtr dofWeights = System.IntPtr.Zero;
            int __ret__ = JA_INTERPOLATION_EADBUILDER_get_dof1_weights(JAM.Lookup(Tag),out numWeights, out dofWeights);
            if (__ret__ != 0)
                throw NXException.Create(__ret__);
            return JAM.ToDoubleArray(numWeights, dofWeights);
        }

        /// <summary>
        /// Same flow as SetDof1Weights, but it writes DOF slot 2 through its own entry point.
        /// </summary>
        public void SetDof2Weights(double []
            dofWeights)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            int __ret__ = JA_INTERPOLATION_EADBUILDER_set_dof2_weights(JAM.Lookup(Tag),dofWeights.Length,
                dofWeights);
            if (__ret__ != 0)
                throw NXException.Create(__ret__);
        }

        /// <summary>
        /// Same flow as GetDof1Weights, reading DOF slot 2.
        /// </summary>
        public double[] GetDof2Weights()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            int numWeights;
            IntPtr dofWeights = System.IntPtr.Zero;
            int __ret__ = JA_INTERPOLATION_EADBUILDER_get_dof2_weights(JAM.Lookup(Tag),out numWeights, out dofWeights);
            if (__ret__ != 0)
                throw NXException.Create(__ret__);
            return JAM.ToDoubleArray(numWeights, dofWeights);
        }

        /// <summary>
        /// Writes DOF slot 3 in the same way as the slot-1 setter.
        /// </summary>
        public void SetDof3Weights(double []
            dofWeights)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            int __ret__ = JA_INTERPOLATION_EADBUILDER_set_dof3_weights(JAM.Lookup(Tag),dofWeights.Length,
                dofWeights);
            if (__ret__ != 0)
                throw NXException.Create(__ret__);
        }

        /// <summary>
        /// Reads DOF slot 3 in the same way as the slot-1 getter.
        /// </summary>
        public double[] GetDof3Weights()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            int numWeights;
            IntPtr dofWeights = System.IntPtr.Zero;
            int __ret__ = JA_INTERPOLATION_EADBUILDER_get_dof3_weights(JAM.Lookup(Tag),out numWeights, out dofWeights);
            if (__ret__ != 0)
                throw NXException.Create(__ret__);
            return JAM.ToDoubleArray(numWeights, dofWeights);
        }

        /// <summary>
        /// Writes DOF slot 4; a null array fails on Length before the native call.
        /// </summary>
        public void SetDof4Weights(double []
            dofWeights)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            int __ret__ = JA_INTERPOLATION_EADBUILDER_set_dof4_weights(JAM.Lookup(Tag),dofWeights.Length,
                dofWeights);
            if (__ret__ != 0)
                throw NXException.Create(__ret__);
        }

        /// <summary>
        /// Reads DOF slot 4 into a fresh double array.
        /// </summary>
        public double[] GetDof4Weights()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            int numWeights;
            IntPtr dofWeights = System.IntPtr.Zero;
            int __ret__ = JA_INTERPOLATION_EADBUILDER_get_dof4_weights(JAM.Lookup(Tag),out numWeights, out dofWeights);
            if (__ret__ != 0)
                throw NXException.Create(__ret__);
            return JAM.ToDoubleArray(numWeights, dofWeights);
        }

        /// <summary>
        /// Writes DOF slot 5 with the length-plus-array pair.
        /// </summary>
        public void SetDof5Weights(double []
            dofWeights)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            int __ret__ = JA_INTERPOLATION_EADBUILDER_set_dof5_weights(JAM.Lookup(Tag),dofWeights.Length,
                dofWeights);
            if (__ret__ != 0)
                throw NXException.Create(__ret__);
        }

        /// <summary>
        /// Reads DOF slot 5 into a fresh double array.
        /// </summary>
        public double[] GetDof5Weights()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            int numWeights;
            IntPtr dofWeights = System.IntPtr.Zero;
            int __ret__ = JA_INTERPOLATION_EADBUILDER_get_dof5_weights(JAM.Lookup(Tag),out numWeights, out dofWeights);
            if (__ret__ != 0)
                throw NXException.Create(__ret__);
            return JAM.ToDoubleArray(numWeights, dofWeights);
        }

        /// <summary>
        /// Writes DOF slot 6, the last of the six weight slots.
        /// </summary>
        public void SetDof6Weights(double []
            dofWeights)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            int __ret__ = JA_INTERPOLATION_EADBUILDER_set_dof6_weights(JAM.Lookup(Tag),dofWeights.Length,
                dofWeights);
            if (__ret__ != 0)
                throw NXException.Create(__ret__);
        }

        /// <summary>
        /// Reads DOF slot 6 into a fresh double array.
        /// </summary>
        public double[] GetDof6Weights()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            int numWeights;
            IntPtr dofWeights = System.IntPtr.Zero;
            int __ret__ = JA_INTERPOLATION_EADBUILDER_get_dof6_weights(JAM.Lookup(Tag),out numWeights, out dofWeights);
            if (__ret__ != 0)
                throw NXException.Create(__ret__);
            return JAM.ToDoubleArray(numWeights, dofWeights);
        }

        /// <summary>
        /// Replaces the integer UmData list; the count comes from umData.Length, so null throws
        /// before the native call.
        /// </summary>
        public void SetUmData(int []

            umData)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            int __ret__ = JA_INTERPOLATION_EADBUILDER_set_um_data(JAM.Lookup(Tag),umData.Length,
                umData);
            if (__ret__ != 0)
                throw NXException.Create(__ret__);
        }

        /// <summary>
        /// Reads back the UmData list, converted with JAM.ToIntArray rather than the double
        /// converter.
        /// </summary>
        public int[] GetUmData()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            
            int numValues;
            IntPtr umData = System.IntPtr.Zero;
            int __ret__ = JA_INTERPOLATION_EADBUILDER_get_um_data(JAM.Lookup(Tag),out numValues, out umData);
            if (__ret__ != 0)
                throw NXException.Create(__ret__);
            return JAM.ToIntArray(numValues, umData);
        }

        #endregion
        
        #region Properties
        /// <summary>
        /// The property is read-only and queries the native side on every access instead of caching
        /// a reference.
        /// </summary>
        public SelectElementsBuilder Elements
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr elements;
                int __ret__ = JA_INTERPOLATION_EADBUILDER_get_elements(JAM.Lookup(Tag),out elements);
                if (__ret__ != 0)
                    throw NXException.Create(__ret__);
                // Maps the returned pointer back to a managed object; the cast throws
                // InvalidCastException if that object is not a SelectElementsBuilder.
                return (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(elements));
            }
        }
        #endregion
    }
}
