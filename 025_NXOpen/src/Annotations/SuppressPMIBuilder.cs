/*
 * Wraps a native builder that suppresses PMI objects. It lets the caller reach the PMI selection
 * list, choose how suppression is driven through SuppressionMethodType and pick an existing
 * expression. Every member calls JAM.StartCall, resolves this builder's handle with JAM.Lookup,
 * calls a libpmija entry point and throws NXException on a nonzero status. The enum crosses the
 * interop boundary by value, so its numeric values 0 to 4 must stay in step with the native side.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    
    public class SuppressPMIBuilder : Builder
    {
        ///  <summary>
        ///  This enum represents the suppression method types
        ///  </summary>
        public enum SuppressionMethodType
        {
            ///  <summary>
            ///  None
            ///  </summary>
            None = 0,

            ///  <summary>
            ///  Manual
            ///  </summary>
            Manual = 1,

            ///  <summary>
            ///  Create expression for each 
            ///  </summary>
            CreateExpressionForEach = 2,

            ///  <summary>
            ///  Create one shared expression for all 
            ///  </summary>
            CreateSharedExpression = 3,

            ///  <summary>
            ///  Selects an existing expression
            ///  </summary>
            SelectExpression = 4
        };
        
        /// <summary>
        /// Takes the expression as a native handle; SelectExpression supplies IntPtr.Zero when
        /// given null.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_SUPPRESS_PMIBUILDER_SelectExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SUPPRESS_PMIBUILDER_SelectExpression
        (
             IntPtr builder,
             IntPtr  expression
        );
        
        [DllImport("libpmija", EntryPoint = "XJA_SUPPRESS_PMIBUILDER_get_SelectPMIObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SUPPRESS_PMIBUILDER_get_SelectPMIObjects
        (
             IntPtr builder,
             out IntPtr selectPMIObjects
        );
        
        /// <summary>
        /// The enum is marshalled as its underlying int, so whatever number the native side writes
        /// lands directly in SuppressionMethodType, even one that matches no named member.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_SUPPRESS_PMIBUILDER_get_SuppressionMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SUPPRESS_PMIBUILDER_get_SuppressionMethod
        (
             IntPtr builder,
             out NXOpen.Annotations.SuppressPMIBuilder.SuppressionMethodType suppressionMethod
        );
        
        /// <summary>
        /// The setter sends the enum's integer value unchanged, so renumbering a member would
        /// change what the native builder receives.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_SUPPRESS_PMIBUILDER_set_SuppressionMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SUPPRESS_PMIBUILDER_set_SuppressionMethod
        (
             IntPtr builder,
             NXOpen.Annotations.SuppressPMIBuilder.SuppressionMethodType suppressionMethod
        );
        
        /// <summary>
        /// Protected internal and empty, so only this assembly or derived classes can create it.
        /// </summary>
        protected internal SuppressPMIBuilder() {}
        internal void initialize()
        {
            // Forwards to Builder's initialize; no setup is added here.
            base.initialize();
        }
        /// <summary>
        /// <para>
        /// Select expression
        /// </para>
        /// </summary>
        /// 
        /// <param name="expression">
        /// </param>
        /// <exception cref="NXOpen.NXException">
        ///   for errors.
        /// </exception>
        /// <exception cref="System.InvalidOperationException">
        ///   in an invalid scenario.
        /// </exception>
        /// <since>NX5.0.0 (NX 50)</since>
        public void SelectExpression
        (
            NXOpen.Expression expression
        )
        {
            JAM.StartCall();
            // null becomes IntPtr.Zero, while any other expression has its Tag resolved through
            // JAM.Lookup, the same way as the builder's own Tag.
            int status = JA_SUPPRESS_PMIBUILDER_SelectExpression(JAM.Lookup(this.Tag), expression == null ? IntPtr.Zero : JAM.Lookup(expression.Tag));
            if (status != 0) throw NXException.Create(status);
        }
        /// <summary>
        /// <para>
        /// Return the select PMI object
        /// </para>
        /// </summary>
        public NXOpen.SelectNXObjectList SelectPMIObjects
        {
            get
            {
            JAM.StartCall();
                IntPtr selectPMIObjects;
                int status = JA_SUPPRESS_PMIBUILDER_get_SelectPMIObjects(JAM.Lookup(this.Tag), out selectPMIObjects);
                if (status != 0) throw NXException.Create(status);
                // Unlike the StyleBuilder getters, this passes the type name
                // "NXOpen.SelectNXObjectList" as a second argument to NXObjectManager.Get before
                // casting.
                NXOpen.SelectNXObjectList temp = (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selectPMIObjects), "NXOpen.SelectNXObjectList");
                return temp;
            }
        }
        /// <summary>
        /// <para>
        /// Gets and set the suppression method type
        /// </para>
        /// </summary>
        public NXOpen.Annotations.SuppressPMIBuilder.SuppressionMethodType SuppressionMethod
        {
            get
            {
            JAM.StartCall();
                NXOpen.Annotations.SuppressPMIBuilder.SuppressionMethodType temp_suppressionMethod;
                // Reads straight into the enum; for example, a native 3 comes back as
                // CreateSharedExpression.
                int status = JA_SUPPRESS_PMIBUILDER_get_SuppressionMethod(JAM.Lookup(this.Tag), out temp_suppressionMethod);
                if (status != 0) throw NXException.Create(status);
                return temp_suppressionMethod;
            }
            set
            {
            JAM.StartCall();
                // Copied into a local before the call, and the value is passed through unchanged;
                // for example, SelectExpression sends 4.
                NXOpen.Annotations.SuppressPMIBuilder.SuppressionMethodType value_temp = value;
                int status = JA_SUPPRESS_PMIBUILDER_set_SuppressionMethod(JAM.Lookup(this.Tag), value_temp);
                // No managed field holds the method, so a later get reads the value back from the
                // native builder.
                if (status != 0) throw NXException.Create(status);
                
            }
        }
    }
}
