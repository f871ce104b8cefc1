/*
 * Maintains the list of finish passes for a thread-turning operation, which the native engine
 * holds for the builder named by this object's Tag. Add, Modify and Delete each start the call
 * with StartCall("cam_base") and set the license context. Each then forwards its arguments
 * unchanged to one native entry point and raises NXException for any nonzero status. Nothing about
 * the list is stored or checked in managed code, so the documented rule of an empty list or a
 * single item is left entirely to the native side.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;    
    using System.Security;

    /// <summary>
    /// Represents the UI block for Off-Ramp Turn Thread/Tap types.
    ///  <br> To obtain an instance of this class, refer to <see cref="NXOpen.CAM.ThreadStepoverBuilder"/> </br>
    /// </summary>
    public class TurnThreadFinishPassesBuilder : TaggedObject
    {
        /// <summary>
        /// Unlike the variable-increment builder, the add entry point takes no position, so where a
        /// new item lands is decided natively; modify and delete address items by zero-based
        /// position.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_THREAD_FINISH_PASSES_BUILDER_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_TURN_THREAD_FINISH_PASSES_BUILDER_add(NXOpen.Tag finishPassesBuilder,         int numberOfPasses, double increment);
        
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_THREAD_FINISH_PASSES_BUILDER_modify", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_TURN_THREAD_FINISH_PASSES_BUILDER_modify(NXOpen.Tag finishPassesBuilder,         int index, int numberOfPasses, double increment);
        
        [DllImport("libcamsja", EntryPoint = "XJA_TURN_THREAD_FINISH_PASSES_BUILDER_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_TURN_THREAD_FINISH_PASSES_BUILDER_delete(NXOpen.Tag finishPassesBuilder, int         nodeIndex);

        /// <summary>
        /// Intializes a new instance of the <see cref="NXOpen.CAM.TurnThreadFinishPassesBuilder" /> class
        /// </summary>
        /// <remarks>
        /// Do not invoke this constructor directly. This is exposed only for internal use.
        /// </remarks>
        protected internal TurnThreadFinishPassesBuilder()
        {
        }
        /// <summary>
        /// Hides TaggedObject.initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {            
            base.initialize();
        }
        

        /// <summary>
        /// Adds an item to list of finish passes in thread types
        /// <br> by default the finishpass list is empty </br>
        /// <br> either one item or empty list will be valid </br>
        /// </summary>
        /// <param name="numberOfPasses">number of passes to insert , Valid range is greater than 0</param>
        /// <param name="increment">increment of this pass, Valid range is greater than 0</param>        
        public void Add(int numberOfPasses, double increment)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Both values are sent unchecked. Add(2, 0.1) and Add(0, 0.1) both reach the native
            // side even though the documented range starts above zero, and a rejection appears
            // only as a nonzero status.
            int remoteInvokeResultValue = 
                JA_TURN_THREAD_FINISH_PASSES_BUILDER_add(this.Tag, numberOfPasses, increment);

            if (remoteInvokeResultValue != 0)
            {
                throw NXException.Create(remoteInvokeResultValue);
            }
        }
        

        /// <summary>
        /// Modifies item in the list, indexed by an index, starting from zero
        /// </summary>
        /// <param name="index">index of the item to modify</param>
        /// <param name="numberOfPasses">number of passes to insert , Valid range is greater than 0</param>
        /// <param name="increment">increment of this pass, Valid range is greater than 0</param>        
        public void Modify(int index, int numberOfPasses, double increment)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The index picks the item to replace: with one item in the list, Modify(0, 1, 0.05)
            // addresses it, while index 1 would name no item and is still sent as it is.
            int remoteInvokeResultValue = 
                JA_TURN_THREAD_FINISH_PASSES_BUILDER_modify(this.Tag, index, numberOfPasses, increment);

            if (remoteInvokeResultValue != 0)
            {
                throw NXException.Create(remoteInvokeResultValue);
            }
        }

        /// <summary>
        /// Deletes the item indexed at a particular location
        /// </summary>
        /// <param name="nodeIndex">index starts from 0, index for first item</param>
        public void Delete(int nodeIndex)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Only the position is sent; deleting the sole item at index 0 brings the list back to
            // its default empty state, which the documented rules also allow.
            int remoteInvokeResultValue = 
                JA_TURN_THREAD_FINISH_PASSES_BUILDER_delete(this.Tag, nodeIndex);

            if (remoteInvokeResultValue != 0)
            {
                throw NXException.Create(remoteInvokeResultValue);
            }
        }
        

    }
}
