/*
 * Exposes the settings of a surface weld builder as properties, each backed by one libweld export
 * that takes the builder's native pointer, obtained by passing its Tag through JAM.Lookup. Most
 * properties are read-only and return sub-objects: the export hands back a pointer, JAM.Lookup
 * converts it, and NXObjectManager.Get yields the managed object, which is then cast to the
 * property's type. Only Destination, DistanceTolerance and NamePrefix have setters. Every nonzero
 * native status becomes an exception from NXException.Create, and nothing is cached, so each read
 * repeats the native call.
 */
namespace NXOpen.Weld
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SurfaceWeldBuilder : StructureWeldBuilder
    {
        /// <summary>
        /// Unlike the feature classes, which pass a Tag, these imports take the builder as an
        /// IntPtr. That is why every call site first converts base.Tag with JAM.Lookup.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_SURFACE_WELD_BUILDER_get_Boundary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_WELD_BUILDER_get_Boundary(IntPtr builder, out IntPtr boundary);
        [DllImport("libweld", EntryPoint="XJA_SURFACE_WELD_BUILDER_get_Characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_WELD_BUILDER_get_Characteristics(IntPtr builder, out IntPtr characteristics);
        /// <summary>
        /// DestinationTypes is marshaled as its underlying int, both as an out value here and by
        /// value in the setter import below.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_SURFACE_WELD_BUILDER_get_Destination", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_WELD_BUILDER_get_Destination(IntPtr builder, out DestinationTypes destination);
        [DllImport("libweld", EntryPoint="XJA_SURFACE_WELD_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_WELD_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libweld", EntryPoint="XJA_SURFACE_WELD_BUILDER_get_LineColorFontWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_WELD_BUILDER_get_LineColorFontWidth(IntPtr builder, out IntPtr lineColorFontWidth);
        [DllImport("libweld", EntryPoint="XJA_SURFACE_WELD_BUILDER_get_NamePrefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_WELD_BUILDER_get_NamePrefix(IntPtr builder, out IntPtr prefix);
        [DllImport("libweld", EntryPoint="XJA_SURFACE_WELD_BUILDER_get_Panel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_WELD_BUILDER_get_Panel(IntPtr builder, out IntPtr panel);
        [DllImport("libweld", EntryPoint="XJA_SURFACE_WELD_BUILDER_get_ProjectionDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_WELD_BUILDER_get_ProjectionDirection(IntPtr builder, out IntPtr projectionDirection);
        [DllImport("libweld", EntryPoint="XJA_SURFACE_WELD_BUILDER_get_Thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_WELD_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);
        [DllImport("libweld", EntryPoint="XJA_SURFACE_WELD_BUILDER_get_Width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_WELD_BUILDER_get_Width(IntPtr builder, out IntPtr width);
        [DllImport("libweld", EntryPoint="XJA_SURFACE_WELD_BUILDER_set_Destination", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_WELD_BUILDER_set_Destination(IntPtr builder, DestinationTypes destination);
        [DllImport("libweld", EntryPoint="XJA_SURFACE_WELD_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_WELD_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        /// <summary>
        /// The prefix is taken as a raw IntPtr rather than a string, so the managed side must
        /// create and free the native buffer itself. The NamePrefix setter does this.
        /// </summary>
        [DllImport("libweld", EntryPoint="XJA_SURFACE_WELD_BUILDER_set_NamePrefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_WELD_BUILDER_set_NamePrefix(IntPtr builder, IntPtr prefix);
        /// <summary>
        /// Because the constructor is protected internal, instances can only be created inside this
        /// assembly or by a subclass.
        /// </summary>
        protected internal SurfaceWeldBuilder()
        {
        }

        /// <summary>
        /// Uses new rather than override, so a call through a StructureWeldBuilder reference
        /// reaches the base version directly. This body only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public Section Boundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr boundary;
                int errorCode = JA_SURFACE_WELD_BUILDER_get_Boundary(JAM.Lookup(base.Tag), out boundary);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is converted by JAM.Lookup before NXObjectManager.Get. The cast
                // throws InvalidCastException if Get yields an object of another type, while a
                // null result passes through the cast as null.
                return (Section) NXObjectManager.Get(JAM.Lookup(boundary));
            }
        }

        public CharacteristicsBuilder Characteristics
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr characteristics;
                int errorCode = JA_SURFACE_WELD_BUILDER_get_Characteristics(JAM.Lookup(base.Tag), out characteristics);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returns a nested builder object rather than a value. The same pointer, lookup,
                // Get and cast steps apply as for Boundary.
                return (CharacteristicsBuilder) NXObjectManager.Get(JAM.Lookup(characteristics));
            }
        }

        public DestinationTypes Destination
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DestinationTypes destination;
                int errorCode = JA_SURFACE_WELD_BUILDER_get_Destination(JAM.Lookup(base.Tag), out destination);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return destination;
            }
            set
            {
                // All three setters pass "structure_weld" to StartCall, while every getter uses
                // the no-argument form. A new setter that left out this argument would open its
                // call differently from the others.
                JAM.StartCall("structure_weld");
                JAM.SetLicenseContext();
                DestinationTypes destination = value;
                int errorCode = JA_SURFACE_WELD_BUILDER_set_Destination(JAM.Lookup(base.Tag), destination);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Neither accessor checks the value. A negative, zero or NaN tolerance goes straight to
        /// libweld, and only its status code can reject it.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distanceTolerance;
                int errorCode = JA_SURFACE_WELD_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out distanceTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("structure_weld");
                JAM.SetLicenseContext();
                double distanceTolerance = value;
                int errorCode = JA_SURFACE_WELD_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), distanceTolerance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public LineColorFontWidthBuilder LineColorFontWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr lineColorFontWidth;
                int errorCode = JA_SURFACE_WELD_BUILDER_get_LineColorFontWidth(JAM.Lookup(base.Tag), out lineColorFontWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The line colour, font and width settings live on a separate builder object. Each
                // read fetches it again through the same lookup-and-cast steps.
                return (LineColorFontWidthBuilder) NXObjectManager.Get(JAM.Lookup(lineColorFontWidth));
            }
        }

        public string NamePrefix
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr prefix;
                int errorCode = JA_SURFACE_WELD_BUILDER_get_NamePrefix(JAM.Lookup(base.Tag), out prefix);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The prefix is decoded with the locale-aware helper. This is the inverse of the
                // ToLocaleString conversion used in the setter.
                return JAM.ToStringFromLocale(prefix);
            }
            set
            {
                JAM.StartCall("structure_weld");
                JAM.SetLicenseContext();
                // ToLocaleString produces a native copy of value in the locale encoding. It is
                // freed right after the call and before the status check, so the buffer is
                // released whether or not the call failed. Throwing first would leave it unfreed.
                IntPtr prefix = JAM.ToLocaleString(value);
                int errorCode = JA_SURFACE_WELD_BUILDER_set_NamePrefix(JAM.Lookup(base.Tag), prefix);
                JAM.FreeLocaleString(prefix);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The panel is returned as an ScCollector object. The property has no setter, so this
        /// class cannot replace the collector itself.
        /// </summary>
        public ScCollector Panel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr panel;
                int errorCode = JA_SURFACE_WELD_BUILDER_get_Panel(JAM.Lookup(base.Tag), out panel);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(panel));
            }
        }

        /// <summary>
        /// The projection direction is an options object rather than a vector, obtained by the same
        /// pointer, lookup, Get and cast steps.
        /// </summary>
        public ProjectionOptions ProjectionDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr projectionDirection;
                int errorCode = JA_SURFACE_WELD_BUILDER_get_ProjectionDirection(JAM.Lookup(base.Tag), out projectionDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ProjectionOptions) NXObjectManager.Get(JAM.Lookup(projectionDirection));
            }
        }

        /// <summary>
        /// Thickness and Width come back as Expression objects rather than numbers. Neither has a
        /// setter, so this class offers no way to assign them directly.
        /// </summary>
        public Expression Thickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr thickness;
                int errorCode = JA_SURFACE_WELD_BUILDER_get_Thickness(JAM.Lookup(base.Tag), out thickness);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(thickness));
            }
        }

        /// <summary>
        /// Same pattern as Thickness, using its own export. The two expressions are fetched
        /// independently, with one native call each.
        /// </summary>
        public Expression Width
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr width;
                int errorCode = JA_SURFACE_WELD_BUILDER_get_Width(JAM.Lookup(base.Tag), out width);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(width));
            }
        }

        /// <summary>
        /// Marshaled as an int. By declaration order WorkPart is 0 and NewComponent is 1, so
        /// reordering or inserting members changes the numbers sent to libweld.
        /// </summary>
        public enum DestinationTypes
        {
            WorkPart,
            NewComponent
        }
    }
}
