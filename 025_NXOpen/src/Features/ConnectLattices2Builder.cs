/*
 * Exposes a builder that joins two sets of lattice bodies with rods, forwarding each property read
 * or write to an entry point in the native libjalattice library. Each accessor runs the same steps
 * in order: JAM.StartCall, JAM.SetLicenseContext, look up this builder's handle from its Tag, call
 * the native function, and throw an NXException on any nonzero return code. Setters name the
 * nx_lattice_base licence in StartCall, while getters pass no licence name. Enum, int and double
 * values cross by value; the two lattice collectors and the expressions come back as handles
 * wrapped by NXObjectManager.Get and have no setters.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ConnectLattices2Builder"/> 
    /// <para>
    /// Created by ConnectLattices2Builder.Create
    /// </para>
    /// </summary>
    public class ConnectLattices2Builder : FeatureBuilder
    {
#region Internal properties
        /// <summary>
        /// BallsAndBlendsOptions is marshalled as its underlying int, so its member values 0 to 3
        /// must match the native library's numbering; reordering the enum would change what the
        /// native side receives.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_get_BallsAndBlendsOption", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_get_BallsAndBlendsOption( /*required type NXOpen.Features.ConnectLattices2Builder*/ IntPtr builder,  out /*required type NXOpen.Features.ConnectLattices2Builder.BallsAndBlendsOptions*/ ConnectLattices2Builder.BallsAndBlendsOptions ballsAndBlendsOption);
        [DllImport ("libjalattice", EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_set_BallsAndBlendsOption", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_set_BallsAndBlendsOption( /*required type NXOpen.Features.ConnectLattices2Builder*/ IntPtr builder,  /*required type NXOpen.Features.ConnectLattices2Builder.BallsAndBlendsOptions*/ ConnectLattices2Builder.BallsAndBlendsOptions ballsAndBlendsOption);
        /// <summary>
        /// Each lattice set has its own entry point and out handle: the Lattice1 property uses only
        /// this import and Lattice2 only the next one.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_get_Lattice1", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_get_Lattice1( /*required type NXOpen.Features.ConnectLattices2Builder*/ IntPtr builder,  out /*required type NXOpen.ScCollector*/ IntPtr lattice1);
        [DllImport ("libjalattice", EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_get_Lattice2", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_get_Lattice2( /*required type NXOpen.Features.ConnectLattices2Builder*/ IntPtr builder,  out /*required type NXOpen.ScCollector*/ IntPtr lattice2);
        /// <summary>
        /// The native parameter is named distance; the MaxCheckingDistance getter resolves it
        /// through JAM.Lookup like the other Expression handles.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_get_MaxCheckingDistance", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_get_MaxCheckingDistance( /*required type NXOpen.Features.ConnectLattices2Builder*/ IntPtr builder,  out /*required type NXOpen.Expression*/ IntPtr distance);
        [DllImport ("libjalattice", EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_get_RodDiameter", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_get_RodDiameter( /*required type NXOpen.Features.ConnectLattices2Builder*/ IntPtr builder,  out /*required type NXOpen.Expression*/ IntPtr rodDiameter);
        /// <summary>
        /// The enum type is spelled RodsizeOptions with a lowercase s while the property is
        /// RodSizeOption; both names are used as they stand.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_get_RodSizeOption", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_get_RodSizeOption( /*required type NXOpen.Features.ConnectLattices2Builder*/ IntPtr builder,  out /*required type NXOpen.Features.ConnectLattices2Builder.RodsizeOptions*/ ConnectLattices2Builder.RodsizeOptions rodSizeOption);
        [DllImport ("libjalattice", EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_set_RodSizeOption", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_set_RodSizeOption( /*required type NXOpen.Features.ConnectLattices2Builder*/ IntPtr builder,  /*required type NXOpen.Features.ConnectLattices2Builder.RodsizeOptions*/ ConnectLattices2Builder.RodsizeOptions rodSizeOption);
        /// <summary>
        /// The rod count crosses as a plain Int32 in both directions with no conversion.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_get_RodsPerVertex", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_get_RodsPerVertex( /*required type NXOpen.Features.ConnectLattices2Builder*/ IntPtr builder,  out /*required type System.Int32*/ int numRods);
        [DllImport ("libjalattice", EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_set_RodsPerVertex", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_set_RodsPerVertex( /*required type NXOpen.Features.ConnectLattices2Builder*/ IntPtr builder,  /*required type System.Int32*/ int numRods);
        /// <summary>
        /// Returns the rod count as an Expression handle instead of an int, and has no setter
        /// counterpart.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_get_RodsPerVertexExpression", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_get_RodsPerVertexExpression( /*required type NXOpen.Features.ConnectLattices2Builder*/ IntPtr builder,  out /*required type NXOpen.Expression*/ IntPtr numRods);
        /// <summary>
        /// The factor crosses as a double; no managed check limits its range before the native
        /// call.
        /// </summary>
        [DllImport ("libjalattice", EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_get_TessellationFactor", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_get_TessellationFactor( /*required type NXOpen.Features.ConnectLattices2Builder*/ IntPtr builder,  out /*required type System.Double*/  double tessellationFactor);
        [DllImport ("libjalattice", EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_set_TessellationFactor", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_set_TessellationFactor( /*required type NXOpen.Features.ConnectLattices2Builder*/ IntPtr builder,  /*required type System.Double*/  double tessellationFactor);
        [DllImport ("libjalattice", EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_get_TessellationOption", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_get_TessellationOption( /*required type NXOpen.Features.ConnectLattices2Builder*/ IntPtr builder,  out /*required type NXOpen.Features.ConnectLattices2Builder.TessellationOptions*/ ConnectLattices2Builder.TessellationOptions tessellationOption);
        [DllImport ("libjalattice", EntryPoint="XJA_CONNECT_LATTICES2_BUILDER_set_TessellationOption", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONNECT_LATTICES2_BUILDER_set_TessellationOption( /*required type NXOpen.Features.ConnectLattices2Builder*/ IntPtr builder,  /*required type NXOpen.Features.ConnectLattices2Builder.TessellationOptions*/ ConnectLattices2Builder.TessellationOptions tessellationOption);
#endregion

        /// <summary>
        /// This constructor is intended for internal use only. 
        /// </summary>
        protected internal ConnectLattices2Builder()
        {
        }

        /// <summary>
        /// Hides FeatureBuilder's initialize with new and only calls the base version, so all setup
        /// stays in FeatureBuilder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary> BallsAndBlendsOption <para> Balls and Blends options. </para> 
        /// (License requirements:  nx_lattice_base ("Lattice")).</summary>
        /// <returns> <see cref="NXOpen.Features.ConnectLattices2Builder.BallsAndBlendsOptions"/> </returns>
        ///<remarks>Ensure you have registered for a license using <see cref="NXOpen.Session.SessionSetup()"/> in your code.</remarks> 
        public  NXOpen.Features.ConnectLattices2Builder.BallsAndBlendsOptions BallsAndBlendsOption
        {
            get
            {
                // No licence name is given when reading; the setter below names nx_lattice_base.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.ConnectLattices2Builder.BallsAndBlendsOptions ballsAndBlendsOption;
                // The option arrives as an int stored straight into the enum local, so a native
                // value outside 0 to 3 would still be returned as a BallsAndBlendsOptions with no
                // named member.
                int err = JA_CONNECT_LATTICES2_BUILDER_get_BallsAndBlendsOption(JAM.Lookup(this.Tag), out ballsAndBlendsOption);
                if (err != 0)
                {
                    // Thrown before the return, so the caller never sees a value from a failed
                    // call.
                    throw NXException.Create(err);
                }
                return ballsAndBlendsOption;
            }
            set
            {
                // The licence name is started before SetLicenseContext, the same order every
                // setter in this class keeps.
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                NXOpen.Features.ConnectLattices2Builder.BallsAndBlendsOptions ballsAndBlendsOption = value;
                // Any enum value is sent unchanged, for example RemoveBallsAndUseAverageBlends
                // crosses as 2; a refusal by the native side surfaces only as the NXException
                // below.
                int err = JA_CONNECT_LATTICES2_BUILDER_set_BallsAndBlendsOption(JAM.Lookup(this.Tag), ballsAndBlendsOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary> Lattice1 <para> Select first  set of lattice bodies. </para> </summary>
        /// <returns> <see cref="NXOpen.ScCollector"/> </returns>
        public  NXOpen.ScCollector Lattice1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr lattice1;
                int err = JA_CONNECT_LATTICES2_BUILDER_get_Lattice1(JAM.Lookup(this.Tag), out lattice1);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The collector handle is resolved with JAM.Lookup and wrapped; the cast to
                // ScCollector throws InvalidCastException if the wrapper is of another type.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(lattice1));
            }
        }
        /// <summary> Lattice2 <para> Select second set of lattice bodies. </para> </summary>
        /// <returns> <see cref="NXOpen.ScCollector"/> </returns>
        public  NXOpen.ScCollector Lattice2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr lattice2;
                int err = JA_CONNECT_LATTICES2_BUILDER_get_Lattice2(JAM.Lookup(this.Tag), out lattice2);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Same path as Lattice1 but through the second entry point, so each property
                // addresses its own set of bodies.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(lattice2));
            }
        }
        /// <summary> MaxCheckingDistance <para> Maximum distance for checking for geometric connection . </para> </summary>
        /// <returns> <see cref="NXOpen.Expression"/> </returns>
        public  NXOpen.Expression MaxCheckingDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr distance;
                int err = JA_CONNECT_LATTICES2_BUILDER_get_MaxCheckingDistance(JAM.Lookup(this.Tag), out distance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The distance is handed back as an Expression object; with no setter, this
                // property only reads what the builder holds.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(distance));
            }
        }
        /// <summary> RodDiameter <para> Diameter of rod to be created. </para> </summary>
        /// <returns> <see cref="NXOpen.Expression"/> </returns>
        public  NXOpen.Expression RodDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr rodDiameter;
                int err = JA_CONNECT_LATTICES2_BUILDER_get_RodDiameter(JAM.Lookup(this.Tag), out rodDiameter);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Read-only like MaxCheckingDistance; the rod diameter Expression is resolved and
                // wrapped the same way.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(rodDiameter));
            }
        }
        /// <summary> RodSizeOption <para> Rod Size option. </para> 
        /// (License requirements:  nx_lattice_base ("Lattice")).</summary>
        /// <returns> <see cref="NXOpen.Features.ConnectLattices2Builder.RodsizeOptions"/> </returns>
        ///<remarks>Ensure you have registered for a license using <see cref="NXOpen.Session.SessionSetup()"/> in your code.</remarks> 
        public  NXOpen.Features.ConnectLattices2Builder.RodsizeOptions RodSizeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.ConnectLattices2Builder.RodsizeOptions rodSizeOption;
                int err = JA_CONNECT_LATTICES2_BUILDER_get_RodSizeOption(JAM.Lookup(this.Tag), out rodSizeOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return rodSizeOption;
            }
            set
            {
                // Writing needs nx_lattice_base; for example Fixed is sent to the native setter as
                // 1 and Variable as 0.
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                NXOpen.Features.ConnectLattices2Builder.RodsizeOptions rodSizeOption = value;
                int err = JA_CONNECT_LATTICES2_BUILDER_set_RodSizeOption(JAM.Lookup(this.Tag), rodSizeOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary> RodsPerVertex <para> Number of rods per vertex to be created. </para> 
        /// (License requirements: [nx_lattice_base ("Lattice")])(<br> Deprecated in NX2007.0.0.
        /// Use <see cref="NXOpen.Features.ConnectLattices2Builder.RodsPerVertexExpression"/> instead.</br>)</summary>
        [System.Obsolete("Deprecated in NX2007.0.0.  For pre NX2007 usage only. Use NXOpen.Features.ConnectLattices2Builder.RodsPerVertexExpression instead.")]
        public  int RodsPerVertex
        {
            get
            {
                // This int accessor stays callable though marked Obsolete, and it goes through its
                // own native entry points rather than through RodsPerVertexExpression.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numRods;
                // The count is returned as a plain int once err is 0.
                int err = JA_CONNECT_LATTICES2_BUILDER_get_RodsPerVertex(JAM.Lookup(this.Tag), out numRods);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return numRods;
            }
            set
            {
                // Setting the count still names the nx_lattice_base licence even though the
                // property is deprecated.
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                int numRods = value;
                // The int is passed through untouched: setting 4 sends 4, and zero or a negative
                // count is not filtered here, so only the native return code can refuse it.
                int err = JA_CONNECT_LATTICES2_BUILDER_set_RodsPerVertex(JAM.Lookup(this.Tag), numRods);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary> RodsPerVertexExpression <para> Number of rods per vertex to be created. </para> </summary>
        public  NXOpen.Expression RodsPerVertexExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr numRods;
                // The local is named numRods but holds a native handle, not a count, so it must go
                // through JAM.Lookup before wrapping.
                int err = JA_CONNECT_LATTICES2_BUILDER_get_RodsPerVertexExpression(JAM.Lookup(this.Tag), out numRods);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Wrapped as an Expression; with no setter, this property only exposes the
                // builder's existing expression object.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(numRods));
            }
        }
        /// <summary> TessellationFactor <para> Tessellation factor to be used for lattice rods. </para> 
        /// (License requirements:  nx_lattice_base ("Lattice")).</summary>
        ///<remarks>Ensure you have registered for a license using <see cref="NXOpen.Session.SessionSetup()"/> in your code.</remarks> 
        public  double TessellationFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tessellationFactor;
                // Reading the factor passes no licence name, and the double is returned exactly as
                // the native call wrote it.
                int err = JA_CONNECT_LATTICES2_BUILDER_get_TessellationFactor(JAM.Lookup(this.Tag), out tessellationFactor);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return tessellationFactor;
            }
            set
            {
                // Writing the factor names nx_lattice_base, as every setter in this class does.
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                double tessellationFactor = value;
                // The double is sent unchanged, so 0.5 arrives as 0.5; NaN, zero or negative
                // values are not screened in managed code.
                int err = JA_CONNECT_LATTICES2_BUILDER_set_TessellationFactor(JAM.Lookup(this.Tag), tessellationFactor);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary> TessellationOption <para> Tessellation option. </para> 
        /// (License requirements:  nx_lattice_base ("Lattice")).</summary>
        /// <returns> <see cref="NXOpen.Features.ConnectLattices2Builder.TessellationOptions"/> </returns>
        ///<remarks>Ensure you have registered for a license using <see cref="NXOpen.Session.SessionSetup()"/> in your code.</remarks> 
        public  NXOpen.Features.ConnectLattices2Builder.TessellationOptions TessellationOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.ConnectLattices2Builder.TessellationOptions tessellationOption;
                // The option is read as an int into the enum, so the value 3 maps to SpecifyNew.
                int err = JA_CONNECT_LATTICES2_BUILDER_get_TessellationOption(JAM.Lookup(this.Tag), out tessellationOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return tessellationOption;
            }
            set
            {
                // Same setter order as elsewhere: licence name, licence context, then the native
                // call.
                JAM.StartCall("nx_lattice_base");
                JAM.SetLicenseContext();
                NXOpen.Features.ConnectLattices2Builder.TessellationOptions tessellationOption = value;
                // TessellationOption and TessellationFactor are set through separate native calls
                // and nothing here ties one to the other; setting SpecifyNew (3) does not touch
                // the factor on the managed side.
                int err = JA_CONNECT_LATTICES2_BUILDER_set_TessellationOption(JAM.Lookup(this.Tag), tessellationOption);
                if (err != 0)
                {
                    // A failed set leaves no managed state changed, since the builder keeps no
                    // fields and every value lives on the native side.
                    throw NXException.Create(err);
                }
            }
        }
        /// <summary> This enumeration provides a value for the BallsAndBlendsOption property <para> For more information see <see cref="ConnectLattices2Builder.BallsAndBlendsOption"/> </para> </summary>
        public enum BallsAndBlendsOptions
        {
            /// <summary> This enumeration provides a value for the BallsAndBlendsOption property <para> For more information see <see cref="ConnectLattices2Builder.BallsAndBlendsOption"/> </para> </summary>
            KeepBallsAndRemoveBlends = 0,
            /// <summary> This enumeration provides a value for the BallsAndBlendsOption property <para> For more information see <see cref="ConnectLattices2Builder.BallsAndBlendsOption"/> </para> </summary>
            RemoveBallsAndUseMinimumBlends = 1,
            /// <summary> This enumeration provides a value for the BallsAndBlendsOption property <para> For more information see <see cref="ConnectLattices2Builder.BallsAndBlendsOption"/> </para> </summary>
            RemoveBallsAndUseAverageBlends = 2,
            /// <summary> This enumeration provides a value for the BallsAndBlendsOption property <para> For more information see <see cref="ConnectLattices2Builder.BallsAndBlendsOption"/> </para> </summary>
            RemoveBallsAndUseMaximumBlends = 3
        }
        /// <summary> This enumeration provides a value for the RodSizeOption property <para> For more information see <see cref="ConnectLattices2Builder.RodSizeOption"/> </para> </summary>
        public enum RodsizeOptions
        {
            /// <summary> This enumeration provides a value for the RodSizeOption property <para> For more information see <see cref="ConnectLattices2Builder.RodSizeOption"/> </para> </summary>
            Variable = 0,
            /// <summary> This enumeration provides a value for the RodSizeOption property <para> For more information see <see cref="ConnectLattices2Builder.RodSizeOption"/> </para> </summary>
            Fixed = 1
        }
        /// <summary> This enumeration provides a value for the TessellationOption property <para> For more information see <see cref="ConnectLattices2Builder.TessellationOption"/> </para> </summary>
        public enum TessellationOptions
        {
            /// <summary> This enumeration provides a value for the TessellationOption property <para> For more information see <see cref="ConnectLattices2Builder.TessellationOption"/> </para> </summary>
            UseFinest = 0,
            /// <summary> This enumeration provides a value for the TessellationOption property <para> For more information see <see cref="ConnectLattices2Builder.TessellationOption"/> </para> </summary>
            UseAverage = 1,
            /// <summary> This enumeration provides a value for the TessellationOption property <para> For more information see <see cref="ConnectLattices2Builder.TessellationOption"/> </para> </summary>
            UseCoarsest = 2,
            /// <summary> This enumeration provides a value for the TessellationOption property <para> For more information see <see cref="ConnectLattices2Builder.TessellationOption"/> </para> </summary>
            SpecifyNew = 3
        }
    }
}
