/*
 * Exposes a native hole table builder to managed code: each public member forwards to one function
 * in the libtableja library, passing the pointer that JAM.Lookup derives from this builder's Tag.
 * Every member follows the same sequence: JAM.StartCall, then SetLicenseContext, then the native
 * call, then a check of the returned status, where any nonzero code becomes an NXException. The
 * two reset methods only trigger an action and return nothing. The five properties fetch a handle
 * to a child object and turn it into a managed wrapper through NXObjectManager.Get. No member
 * keeps state of its own; everything sits on the native side behind Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.HoleTableBuilder"/>
    /// </summary>
    public class HoleTableBuilder : Builder
    {
        /// <summary>
        /// Native entry for the ordinate-origin reset; it takes only the builder pointer and
        /// returns a status code where zero means success.
        /// </summary>
        [DllImport ("libtableja", 
            EntryPoint = "XJA_HOLE_TABLE_BUILDER_reset_holetable_ordinate_origin",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_BUILDER_reset_holetable_ordinate_origin (
            IntPtr builder
        );
        /// <summary>
        /// Internal method, for use by Open API developers only!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        /// <exclude />
        protected internal HoleTableBuilder ()
        {
        }
        /// <summary>
        /// Runs when a new wrapper is set up; it adds nothing of its own and only runs the base
        /// Builder initialization.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }
        /// <summary>
        /// Resets the origin of hole table's ordinate object to be specified by the user if it is defined.
        /// </summary>
        public void ResetHoletableOrdinateOrigin ()
        {
            // StartCall comes first in every member here, before the license setup and the native
            // call; here it takes no argument, unlike the "drafting" form used when the collection
            // creates this builder.
            JAM.StartCall ();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            // JAM.Lookup turns the managed Tag into the IntPtr that the native signature expects.
            result = JA_HOLE_TABLE_BUILDER_reset_holetable_ordinate_origin (JAM.Lookup (Tag));
            // The method returns no value, so this exception is the only way a failed reset is
            // reported; with status 0 it simply returns.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Native entry for the label reset, with the same shape as the ordinate-origin reset: a
        /// single builder pointer in and a status code out.
        /// </summary>
        [DllImport ("libtableja", 
            EntryPoint = "XJA_HOLE_TABLE_BUILDER_reset_label_position",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_BUILDER_reset_label_position (
            IntPtr builder
        );
        /// <summary>
        /// Resets the position of label to be specified by the user.
        /// </summary>
        public void ResetLabelPosition ()
        {
            // Same call order as ResetHoletableOrdinateOrigin; nothing in this wrapper links the
            // two resets, so it places no order on them.
            JAM.StartCall ();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result;
            result = JA_HOLE_TABLE_BUILDER_reset_label_position (JAM.Lookup (Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Getter entry points return a status code and write the child object's native handle into
        /// the out parameter; the handle is only used when the status is zero.
        /// </summary>
        [DllImport ("libtableja", 
            EntryPoint = "XJA_HOLE_TABLE_BUILDER_get_Baseline",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_BUILDER_get_Baseline (
            IntPtr builder,
            out IntPtr baseline
        );
        /// <summary>
        /// Gets <see cref="NXOpen.Annotations.OrdinateBaselineBuilder"/>
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <returns>Value of the object's member</returns>
        public OrdinateBaselineBuilder Baseline
        {
            get 
            {
                JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                // temp is read only after the status check, so a failed call never reaches the
                // lookup below.
                int result = JA_HOLE_TABLE_BUILDER_get_Baseline (JAM.Lookup (Tag), out temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The handle is mapped back through JAM.Lookup and then to a managed wrapper by
                // NXObjectManager.Get; the cast expects an OrdinateBaselineBuilder, and any other
                // type would throw InvalidCastException.
                return (OrdinateBaselineBuilder)NXObjectManager.Get (JAM.Lookup (temp));
            }
        }
        [DllImport ("libtableja", 
            EntryPoint = "XJA_HOLE_TABLE_BUILDER_get_Inherit",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_BUILDER_get_Inherit (
            IntPtr builder,
            out IntPtr inherit
        );
        /// <summary>
        /// Gets <see cref="NXOpen.SelectDisplayableObject"/>
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        /// <returns>Value of the object's member</returns>
        public SelectDisplayableObject Inherit
        {
            // Inherit has no exception tag in its docs, yet it throws the same NXException on a
            // nonzero status as every other getter.
            get 
            {
                JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int result = JA_HOLE_TABLE_BUILDER_get_Inherit (JAM.Lookup (Tag), out temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The selection objects use the two-argument NXObjectManager.Get overload with the
                // full type name "NXOpen.SelectDisplayableObject", while the builder-typed
                // properties use the one-argument form.
                return (SelectDisplayableObject)NXObjectManager.Get (JAM.Lookup (temp), "NXOpen.SelectDisplayableObject");
            }
        }
        [DllImport ("libtableja", 
            EntryPoint = "XJA_HOLE_TABLE_BUILDER_get_OrdinateOrigin",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_BUILDER_get_OrdinateOrigin (
            IntPtr builder,
            out IntPtr ordinateOrigin
        );
        /// <summary>
        /// Gets <see cref="NXOpen.SelectDisplayableObject"/>
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <returns>Value of the object's member</returns>
        public SelectDisplayableObject OrdinateOrigin
        {
            get 
            {
                JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                // Same pattern as Inherit, but it reads a different native entry; both return a
                // SelectDisplayableObject, so callers can tell them apart only by the property
                // they read.
                int result = JA_HOLE_TABLE_BUILDER_get_OrdinateOrigin (JAM.Lookup (Tag), out temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (SelectDisplayableObject)NXObjectManager.Get (JAM.Lookup (temp), "NXOpen.SelectDisplayableObject");
            }
        }
        [DllImport ("libtableja", 
            EntryPoint = "XJA_HOLE_TABLE_BUILDER_get_Origin",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_BUILDER_get_Origin (
            IntPtr builder,
            out IntPtr origin
        );
        /// <summary>
        /// Gets <see cref="NXOpen.Annotations.OriginBuilder"/>
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <returns>Value of the object's member</returns>
        public OriginBuilder Origin
        {
            get 
            {
                JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                // Origin returns an OriginBuilder resolved with the one-argument Get, the same way
                // as Baseline and Style.
                int result = JA_HOLE_TABLE_BUILDER_get_Origin (JAM.Lookup (Tag), out temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (OriginBuilder)NXObjectManager.Get (JAM.Lookup (temp));
            }
        }
        /// <summary>
        /// The out parameter is named secondAssociativities in this signature, but the managed
        /// property exposes it as SelectedObjects; a P/Invoke call only depends on the position of
        /// the argument, not its name.
        /// </summary>
        [DllImport ("libtableja", 
            EntryPoint = "XJA_HOLE_TABLE_BUILDER_get_SelectedObjects",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_BUILDER_get_SelectedObjects (
            IntPtr builder,
            out IntPtr secondAssociativities
        );
        /// <summary>
        /// Gets <see cref="NXOpen.SelectNXObjectList"/>
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <returns>Value of the object's member</returns>
        public SelectNXObjectList SelectedObjects
        {
            get 
            {
                JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int result = JA_HOLE_TABLE_BUILDER_get_SelectedObjects (JAM.Lookup (Tag), out temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Resolved with the type-name overload, like the two SelectDisplayableObject
                // properties, this time naming "NXOpen.SelectNXObjectList".
                return (SelectNXObjectList)NXObjectManager.Get (JAM.Lookup (temp), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Entry point for the table style builder, with the same status-plus-out-handle shape as
        /// the other getters.
        /// </summary>
        [DllImport ("libtableja", 
            EntryPoint = "XJA_HOLE_TABLE_BUILDER_get_Style",
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_TABLE_BUILDER_get_Style (
            IntPtr builder,
            out IntPtr style
        );
        /// <summary>
        /// Gets <see cref="NXOpen.Annotations.TableStyleBuilder"/>
        /// <para>
        /// License requirements : None
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <returns>Value of the object's member</returns>
        public TableStyleBuilder Style
        {
            get 
            {
                JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp;
                int result = JA_HOLE_TABLE_BUILDER_get_Style (JAM.Lookup (Tag), out temp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Each read of Style makes a fresh native call and lookup, so code that reads it
                // repeatedly pays for that round trip every time.
                return (TableStyleBuilder)NXObjectManager.Get (JAM.Lookup (temp));
            }
        }
    }
}
