/*
 * Wraps a native sketch operation builder so scripts can find sketch relations, relax them,
 * restore the operation and export its data. Every public method follows the same path: it calls
 * JAM.StartCall and JAM.SetLicenseContext, resolves the builder with JAM.Lookup(Tag), calls the
 * matching libsketchja entry point, and turns any nonzero return code into an NXException. The
 * managed class keeps no state of its own, so the order of calls matters only to the native
 * builder. ExportOperationData hands back a SketchOperationData wrapper that owns the native data.
 * ExportSolverConfiguration is the obsolete string-only export.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
    /// <summary>
    ///  Represents a sketch operation generating builder
    /// </summary>
    public partial class SketchOperationBuilder : NXOpen.Builder
    {
#if NXOPEN_REPEAT // repeat: SketchOperationBuilder.JA_SKETCH_OPERATION_BUILDER_find_relations is built from its other declaration in this class
/// <summary>
/// All entry points declared here return 0 on success; the wrappers pass any other value to
/// NXException.Create and throw the result, so a failed native call never returns normally.
/// </summary>
[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_OPERATION_BUILDER_find_relations")]
private static extern int JA_SKETCH_OPERATION_BUILDER_find_relations(IntPtr builder, out int numRelations, out IntPtr foundRelations);
#endif

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_OPERATION_BUILDER_set_relation_relax_state")]
private static extern int JA_SKETCH_OPERATION_BUILDER_set_relation_relax_state(IntPtr builder, Tag relation, bool relax);

#if NXOPEN_REPEAT // repeat: SketchOperationBuilder.JA_SKETCH_OPERATION_BUILDER_RestoreOperation is built from its other declaration in this class
[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_OPERATION_BUILDER_RestoreOperation")]
private static extern int JA_SKETCH_OPERATION_BUILDER_RestoreOperation(IntPtr builder);
#endif

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_OPERATION_BUILDER_ExportSolverConfiguration")]
private static extern int JA_SKETCH_OPERATION_BUILDER_ExportSolverConfiguration(IntPtr builder, out int numStringSize, out IntPtr configurationData);

[SuppressUnmanagedCodeSecurity]
[DllImport("libsketchja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_SKETCH_OPERATION_BUILDER_ExportOperationData")]
private static extern int JA_SKETCH_OPERATION_BUILDER_ExportOperationData(IntPtr builder, out IntPtr operationData);

#if NXOPEN_REPEAT // repeat: SketchOperationBuilder.SketchOperationBuilder is built from its other declaration in this class
        /// <summary><para>
        /// Initializes a new instance of the <see cref="SketchOperationBuilder" /> class.
        /// </para></summary>
        ///  
        /// <remarks>
        /// <para>
        /// This method should never be used.  It will become internal on the next release.
        /// </para>
        /// </remarks>
        protected internal SketchOperationBuilder() { }
#endif

#if NXOPEN_REPEAT // repeat: SketchOperationBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this builder sets up no
        /// managed state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif





        public SketchFoundRelation[] FindRelations()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            SketchFoundRelation[] foundRelations;
            int numRelations;
            IntPtr foundRelationsTemp = System.IntPtr.Zero;
            // The native side fills in both the count and a pointer to a buffer of handles, one
            // pointer-sized handle per relation.
            int retValue = JA_SKETCH_OPERATION_BUILDER_find_relations(JAM.Lookup(Tag), out numRelations, out foundRelationsTemp);
            if( retValue != 0 ) { throw NXException.Create(retValue); }
            // With numRelations of 0 the array is empty and the loop below does not run.
            foundRelations = new SketchFoundRelation[numRelations];
            for (int ii = 0; ii < numRelations; ii++)
             {
            // Entry ii is read at byte offset IntPtr.Size * ii, so for 3 relations in a 64-bit
            // process the reads are at 0, 8 and 16. Each handle becomes a Tag through JAM.Lookup
            // and then a managed object; the cast throws InvalidCastException if that object is
            // not a SketchFoundRelation.
            foundRelations[ii] = (SketchFoundRelation)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(foundRelationsTemp, IntPtr.Size * ii)));
             }
            // The buffer is released only after the loop, because every iteration reads from it.
            JAM.SMFree(foundRelationsTemp);

            return foundRelations;
        }



        public void SetRelationRelaxState(SketchRelation relation, bool relax)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // A null relation is sent as Tag.Null instead of throwing here; whether that is
            // accepted is left to the native call, which reports through its return code.
            int retValue = JA_SKETCH_OPERATION_BUILDER_set_relation_relax_state(JAM.Lookup(Tag), relation == null ? Tag.Null : relation.Tag, relax);
            if( retValue != 0 ) { throw NXException.Create(retValue); }
        }




        public void RestoreOperation()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int retValue = JA_SKETCH_OPERATION_BUILDER_RestoreOperation(JAM.Lookup(Tag));
            if( retValue != 0 ) { throw NXException.Create(retValue); }
        }



        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.SketchOperationBuilder.ExportOperationData instead.")]
        public string ExportSolverConfiguration(out int numStringSize)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr configurationData;
            // numStringSize is written by the native call and goes back to the caller unchanged;
            // the string itself comes back as a native pointer.
            int retValue = JA_SKETCH_OPERATION_BUILDER_ExportSolverConfiguration(JAM.Lookup(Tag), out numStringSize, out configurationData);
            if( retValue != 0 ) { throw NXException.Create(retValue); }

            // The native pointer is converted with the locale-aware JAM.ToStringFromLocale rather
            // than a plain ANSI or Unicode conversion.
            return NXOpen.Utilities.JAM.ToStringFromLocale( configurationData );
        }



        public SketchOperationData ExportOperationData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            SketchOperationData returnValue;
            IntPtr operationData;
            int retValue = JA_SKETCH_OPERATION_BUILDER_ExportOperationData(JAM.Lookup(Tag), out operationData);
            if( retValue != 0 ) { throw NXException.Create(retValue); }

            // A zero pointer means there is no operation data, so the method returns null; callers
            // must check for null before using the result.
            if( operationData == IntPtr.Zero ) 
            { 
            returnValue = null; 
            }
            else
            {
            // The new wrapper takes over the native pointer as its Handle, and its FreeResource
            // override is what passes that handle to the native dispose call.
            returnValue = new SketchOperationData(operationData);
            }

            return returnValue;
        }
    }
}
