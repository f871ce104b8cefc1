/*
 * Edits the ordered list of variable-depth rough passes that the native engine keeps for the
 * builder named by this object's Tag. Each public method is a thin wrapper. It opens the call with
 * StartCall("cam_base") and sets the license context. It then passes the tag and its arguments
 * unchanged to one native entry point and turns any nonzero status into an NXException. No list
 * state is held or checked in managed code, so positions and values are validated only on the
 * native side.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;    
    using System.Security;

    /// <summary>
    /// Represents the UI block for the Off-Ramp Turn operation types.
    /// <br> To obtain an instance of this class, refer to <see cref="NXOpen.CAM.TurnStockManager"/> </br>
    /// </summary>
    public class TurnRoughVariableIncrementBuilder : TaggedObject
    {
        /// <summary>
        /// All five entry points share one contract: the first argument is the builder's tag, and
        /// the int return is a status where zero means success, which every wrapper below tests.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_VARIABLE_INCREMENT_BUILDER_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_VARIABLE_INCREMENT_BUILDER_add(NXOpen.Tag builderTag, int index, int numOfPasses, double increment);
        [DllImport("libcamsja", EntryPoint = "XJA_VARIABLE_INCREMENT_BUILDER_modify", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_VARIABLE_INCREMENT_BUILDER_modify(NXOpen.Tag builderTag, int index, int numOfPasses, double increment);
        [DllImport("libcamsja", EntryPoint = "XJA_VARIABLE_INCREMENT_BUILDER_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_VARIABLE_INCREMENT_BUILDER_delete(NXOpen.Tag builderTag, int index);
        [DllImport("libcamsja", EntryPoint = "XJA_VARIABLE_INCREMENT_BUILDER_move_up", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_VARIABLE_INCREMENT_BUILDER_move_up(NXOpen.Tag builderTag,     int index);
        [DllImport("libcamsja", EntryPoint = "XJA_VARIABLE_INCREMENT_BUILDER_move_down", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_VARIABLE_INCREMENT_BUILDER_move_down(NXOpen.Tag builderTag,     int index);
        /// <summary>
        /// Intializes a new instance of the <see cref="NXOpen.CAM.TurnRoughVariableIncrementBuilder" /> class
        /// </summary>
        /// <remarks>
        /// Do not invoke this constructor directly. This is exposed only for internal use.
        /// </remarks>
        protected internal TurnRoughVariableIncrementBuilder()
        {
        }
        /// <summary>
        /// Hides TaggedObject.initialize with new rather than overriding it, so it runs only when
        /// called through this type; all it does is forward to the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
       
        /// <summary>
        /// Adds a variable depth rough pass item. 
        /// </summary>
        /// <param name="index">zero based item position 
        ///</param>
        /// <param name="numOfPasses">Valid range is greater than or equal to zero 
        ///</param>
        /// <param name="increment">Valid range is greater than or equal to zero 
        ///</param>
        public void Add(int index, int numOfPasses, double increment)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Arguments go through unchecked: Add(0, 3, 0.5) sends 0, 3 and 0.5, and Add(0, -1,
            // 0.5) is sent too, even though the documented range starts at zero, so any rejection
            // shows up only as a nonzero status.
            int remoteInvokeResultValue = JA_VARIABLE_INCREMENT_BUILDER_add(this.Tag, index, numOfPasses, increment);
            if (remoteInvokeResultValue != 0)
            {
                // The exception is the only failure signal, since the method returns nothing the
                // caller could test.
                throw NXException.Create(remoteInvokeResultValue);
            }
        }
        /// <summary>
        /// Modifies a variable depth rough pass item. 
        /// </summary>
        /// <param name="index">zero based item position 
        ///</param>
        /// <param name="numOfPasses">Valid range is greater than or equal to zero 
        ///</param>
        /// <param name="increment">Valid range is greater than or equal to zero 
        ///</param>
        public void Modify(int index, int numOfPasses, double increment)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index is passed without a bounds check, so whether a position outside 0 to n-1
            // is refused is decided natively and seen here only as a nonzero status.
            int remoteInvokeResultValue = JA_VARIABLE_INCREMENT_BUILDER_modify(this.Tag, index, numOfPasses, increment);
            if (remoteInvokeResultValue != 0)
            {
                throw NXException.Create(remoteInvokeResultValue);
            }
        }
        /// <summary>
        /// Removes a variable depth rough pass item. 
        /// </summary>
        /// <param name="index">zero based item position 
        ///</param>
        public void Delete(int index)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the position is sent; removing an item needs no pass count or increment.
            int remoteInvokeResultValue = JA_VARIABLE_INCREMENT_BUILDER_delete(this.Tag, index);
            if (remoteInvokeResultValue != 0)
            {
                throw NXException.Create(remoteInvokeResultValue);
            }
        }
        /// <summary>
        /// Moves a specified variable depth rough pass up one position in the list
        /// if the pass is not the first in the list, position indexes range from 0
        /// to n-1, variable depth pass with index 0 will have no effect.
        /// </summary>
        /// <param name="index">
        ///index specifies which position to move up 
        ///</param>
        public void MoveUp(int index)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // MoveUp and MoveDown differ only in the entry point they call; by the documented
            // behaviour, with passes A, B, C at positions 0, 1, 2, MoveUp(2) gives A, C, B.
            int remoteInvokeResultValue = JA_VARIABLE_INCREMENT_BUILDER_move_up(this.Tag, index);
            if (remoteInvokeResultValue != 0)
            {
                throw NXException.Create(remoteInvokeResultValue);
            }
        }
        /// <summary>
        /// Moves a specified variable depth rough pass down one position in the list
        /// if the pass is not the last in the list, position indexes range from 0
        /// to n-1, variable depth pass with index n-1 will have no effect.
        /// </summary>
        /// <param name="index">
        ///index specifies which position to move down 
        ///</param>
        public void MoveDown(int index)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // With A, B, C at 0, 1, 2, MoveDown(0) gives B, A, C, while MoveDown(2) leaves the
            // order as it is.
            int remoteInvokeResultValue = JA_VARIABLE_INCREMENT_BUILDER_move_down(this.Tag, index);
            if (remoteInvokeResultValue != 0)
            {
                throw NXException.Create(remoteInvokeResultValue);
            }
        }
    }
}
