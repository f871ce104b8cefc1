/*
 * Gets and sets a law node's transition type through two exported libgeomutil functions. The node
 * is addressed by the pointer JAM.Lookup returns for its Tag. Both accessors run JAM.StartCall and
 * JAM.SetLicenseContext first and throw on a non-zero native status. Nothing is cached, so each
 * read asks the native side again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.GeometricUtilities
{
    /// <summary>
    ///Represents a<see cref="NXOpen.GeometricUtilities.TransitionLawNodeBuilder" /> . 
    /// </summary>
    /// <seealso cref="TransitionCurveBuilder"/>
    public class TransitionLawNodeBuilder : OnPathDimWithValueBuilder
    {

        #region Methods

        [DllImport("libgeomutil", EntryPoint = "XJA_TRANSITION_LAW_NODE_BUILDER_get_transition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSITION_LAW_NODE_BUILDER_get_transition(IntPtr builder, out TransitionLawNodeBuilder.TransitionType transition);
        /// <summary>
        ///  Returns or sets the transition type of this node
        /// </summary>
        public TransitionLawNodeBuilder.TransitionType Transition
        {
            get
            {
                    Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                        
                TransitionLawNodeBuilder.TransitionType jaResult1;
                    // The native call writes the enum as its underlying int. C# does not
                    // range-check enums, so a value outside Unknown through Minmax would be
                    // returned as is.
                    int jaResult0 = TransitionLawNodeBuilder.JA_TRANSITION_LAW_NODE_BUILDER_get_transition(Utilities.JAM.Lookup(this.Tag), out jaResult1);
                        if (jaResult0 != 0)
                        {
                            throw NXException.Create(jaResult0);
                        }
                    
                     return jaResult1;
            }
            set
            {
                    Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                        
                // The value is not checked in managed code. Whether Unknown or an out-of-range
                // number is accepted is up to the native call, and a rejection shows up only as a
                // non-zero status.
                TransitionLawNodeBuilder.TransitionType jaOut0 = value;
                    int jaResult0 = TransitionLawNodeBuilder.JA_TRANSITION_LAW_NODE_BUILDER_set_transition(Utilities.JAM.Lookup(this.Tag), jaOut0);
                        if (jaResult0 != 0)
                        {
                            throw NXException.Create(jaResult0);
                        }
                    
            }
        }

        /// <summary>
        /// The enum crosses the boundary by value as an int, so the numbers in TransitionType must
        /// stay as the native side expects.
        /// </summary>
        [DllImport("libgeomutil", EntryPoint = "XJA_TRANSITION_LAW_NODE_BUILDER_set_transition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSITION_LAW_NODE_BUILDER_set_transition(IntPtr builder, TransitionLawNodeBuilder.TransitionType transition);
        #endregion
        #region Enums

        ///<summary> 
        ///Represents the transition type of a law node
        /// </summary>
        public enum TransitionType
        {
///<summary>
///Indicates an undefined transition type
///</summary>
             Unknown = 0,
///<summary>
///Indicates a constant value transition type
///</summary>
             Constant = 1,
///<summary>
///Indicates a linear transition type
///</summary>
             Linear = 2,
///<summary>
///Indicates a blend transition type
///</summary>
             Blend = 3,
///<summary>
///Indicates a minmax transition type
///</summary>
             Minmax = 4

        };
        #endregion
        #region Constructor

        // the constructor
        protected internal TransitionLawNodeBuilder() { }
        /// <summary>
        /// The new modifier hides the base initialize, so it is not reached through a base-typed
        /// reference. It only forwards to the base version.
        /// </summary>
        new internal void initialize()
        {
            base.initialize();
        }
        #endregion

    }
}
