/*
 * Wraps a native draw-bead taper builder whose taper type and point can be read and set, while
 * radius, washout height and washout length are exposed only as Expression getters. Each accessor
 * calls JAM.StartCall, makes one P/Invoke into libautomotivebuilders, and converts a nonzero
 * return into an NXException. Setters pass two strings to JAM.StartCall that getters do not.
 * Validate is the one call routed to libpart and given the raw Tag instead of a looked-up handle.
 */
using System;

using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Die
{
    /// <summary>
    /// The <see cref="NXOpen.Die.DrawBeadTaperBuilder" /> is used to create or edit tapers on
    /// draw beads
    /// </summary>
    public class  DrawBeadTaperBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary><para> Defines the types of tapers that can be used on draw beads </para></summary> 
        public enum TaperTypes
        {
            /// <summary><para> Spherical radius taper </para></summary> 
            Spherical = 0,
            /// <summary><para> Washout taper </para></summary> 
            Washout = 1,
            /// <summary><para> Point taper </para></summary> 
            Point = 2
        };

#region Native methods

        /// <summary>
        /// TaperPoint crosses the boundary as a Tag in both directions, whereas the radius and
        /// washout getters return an IntPtr that needs JAM.Lookup before it can be resolved.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_TAPER_BUILDER_get_TaperPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_TAPER_BUILDER_get_TaperPoint(System.IntPtr builder, out Tag taperPoint);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_TAPER_BUILDER_set_TaperPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_TAPER_BUILDER_set_TaperPoint(System.IntPtr builder, Tag taperPoint);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_TAPER_BUILDER_get_TaperRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_TAPER_BUILDER_get_TaperRadius(System.IntPtr builder, out System.IntPtr taperRadius);

        /// <summary>
        /// TaperTypes is marshalled as its underlying integer, so Spherical, Washout and Point
        /// reach native code as 0, 1 and 2; renumbering the enum changes what the native side
        /// receives.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_TAPER_BUILDER_get_TaperType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_TAPER_BUILDER_get_TaperType(System.IntPtr builder, out DrawBeadTaperBuilder.TaperTypes taperType);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_TAPER_BUILDER_set_TaperType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_TAPER_BUILDER_set_TaperType(System.IntPtr builder, DrawBeadTaperBuilder.TaperTypes taperType);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_TAPER_BUILDER_get_TaperWashoutHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_TAPER_BUILDER_get_TaperWashoutHeight(System.IntPtr builder, out System.IntPtr taperWashoutHeight);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DRAW_BEAD_TAPER_BUILDER_get_TaperWashoutLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_TAPER_BUILDER_get_TaperWashoutLength(System.IntPtr builder, out System.IntPtr taperWashoutLength);

        /// <summary>
        /// UnmanagedType.U1 marshals the out bool as a single byte.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

#endregion
        
        /// <summary>
        /// Empty; the class declares no fields to set up.
        /// </summary>
        protected internal DrawBeadTaperBuilder () 
        {
        }
        
        internal void  initialize () 
        {
            // Adds nothing to the base initialization.
            base.initialize();
        }
        
        /// <summary>
        /// Returns the taper point
        /// </summary>
        public NXOpen.Point TaperPoint
        {
            get 
            {
                JAM.StartCall();
                Tag returnValue;

                int nErr = JA_DRAW_BEAD_TAPER_BUILDER_get_TaperPoint
                (
                    JAM.Lookup(this.Tag),
                    out returnValue
                );

                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }

                // NXObjectManager.Get turns the returned tag into a managed object, and the cast
                // throws InvalidCastException if it is not a Point.
                return (NXOpen.Point) NXObjectManager.Get(returnValue);
            }
            set 
            {
                // Unlike every getter here, the setter passes two string arguments to
                // JAM.StartCall.
                JAM.StartCall("die_engineering", "prog_die_wizard");
                NXOpen.Point taperPoint = value;

                // A null value is not rejected in managed code; it is sent as Tag.Null.
                int nErr = JA_DRAW_BEAD_TAPER_BUILDER_set_TaperPoint
                (
                    JAM.Lookup(this.Tag),
                    (taperPoint == null ? Tag.Null : taperPoint.Tag)
                );

                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Returns the taper radius
        /// </summary>
        public NXOpen.Expression TaperRadius
        {
            get 
            {
                JAM.StartCall();
                IntPtr returnValue;

                int nErr = JA_DRAW_BEAD_TAPER_BUILDER_get_TaperRadius
                (
                    JAM.Lookup(this.Tag),
                    out returnValue
                );

                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }

                // The native getter yields a pointer, not a tag, so it goes through JAM.Lookup
                // before NXObjectManager.Get, and the cast throws InvalidCastException if the
                // result is not an Expression.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }
        /// <summary>
        /// Returns the taper type
        /// </summary>
        public TaperTypes TaperType
        {
            get 
            {
                JAM.StartCall();
                TaperTypes returnValue;

                // The enum is read directly from native code with no managed check, so a value
                // outside 0 to 2 would still be returned as a TaperTypes.
                int nErr = JA_DRAW_BEAD_TAPER_BUILDER_get_TaperType
                (
                    JAM.Lookup(this.Tag),
                    out returnValue
                );

                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }

                return returnValue;
            }
            set 
            {
                // Same two-string JAM.StartCall as the TaperPoint setter.
                JAM.StartCall("die_engineering", "prog_die_wizard");
                TaperTypes taperType = value;

                // Any TaperTypes value, including an unnamed integer cast to the enum, is
                // forwarded without checking.
                int nErr = JA_DRAW_BEAD_TAPER_BUILDER_set_TaperType
                (
                    JAM.Lookup(this.Tag),
                    taperType
                );

                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        /// <summary>
        /// Returns the expression representing the washout height
        /// </summary>
        public NXOpen.Expression TaperWashoutHeight
        {
            get 
            {
                JAM.StartCall();
                IntPtr returnValue;

                int nErr = JA_DRAW_BEAD_TAPER_BUILDER_get_TaperWashoutHeight
                (
                    JAM.Lookup(this.Tag),
                    out returnValue
                );

                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }

                // Same pointer-to-object path as TaperRadius; this class gives no setter for the
                // washout height.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }
        /// <summary>
        /// Returns the expression representing the washout length
        /// </summary>
        public NXOpen.Expression TaperWashoutLength
        {
            get 
            {
                JAM.StartCall();
                IntPtr returnValue;

                int nErr = JA_DRAW_BEAD_TAPER_BUILDER_get_TaperWashoutLength
                (
                    JAM.Lookup(this.Tag),
                    out returnValue
                );

                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }

                // Same pointer-to-object path as TaperRadius and TaperWashoutHeight.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }
        /// <summary>
        /// Validate the contents of this builder (without committing)
        /// </summary>
        public bool  Validate () 
        {
            JAM.StartCall();
            bool result;

            // Unlike the property accessors, this call passes this.Tag directly rather than
            // JAM.Lookup(this.Tag).
            int nErr = JA_ICOMPONENT_BUILDER_validate
            (
                this.Tag,
                out result
            );

            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }

            // A false result and an exception are separate outcomes: false comes back only when
            // the native call succeeds, and a nonzero code throws instead.
            return result;
        }
    }
}
