/*
 * Exposes a turning method builder's settings to managed code by forwarding each member to a
 * native libcamsja function, keyed by the object's Tag. One int toggle is read and written
 * directly. Four InheritableDoubleBuilder properties and one FeedsTurnBuilder property are
 * read-only: the native side returns a Tag, and NXObjectManager.Get turns it into a managed object
 * that is cast to the expected type. Every member calls Utilities.JAM.StartCall before the native
 * call and throws the exception built by NXException.Create when the returned status is nonzero,
 * so a failed call never reaches its return statement.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAM;
namespace NXOpen
{
namespace CAM
{
// Represents the CamPattern TurnMethod Builder.
// TurnMethodBuilder has no public constructor.
public class TurnMethodBuilder : MethodBuilder
{
/// <summary>
/// Adds nothing of its own; it forwards to the base class so the MethodBuilder setup still runs for
/// this type.
/// </summary>
internal void initialize()
{
base.initialize();
}
/// <summary>
/// Gets/Sets the value of display checkbox
/// </summary>
public int  GetTurnDisplCollTog()
{
    // StartCall runs ahead of the native call in every member of this class; keep that order when
    // adding members.
    Utilities.JAM.StartCall();
    int result__;
    // The native function writes the toggle through the out parameter and returns a status, where
    // 0 means success.
    int jaResult = JA_TURN_METHOD_BUILDER_get_turn_displ_coll_tog(Tag, out result__);
    // A nonzero status turns into an exception here, so result__ is only returned after a
    // successful call.
    if ((jaResult != 0)) throw NXException.Create(jaResult);
    return result__;
}
/// <summary>
/// Gets/Sets the value of display checkbox
/// </summary>
public void  SetTurnDisplCollTog(int  displayValue)
{
    Utilities.JAM.StartCall();
    // The int is passed through unchanged, with no range check in managed code, so any validation
    // of values other than the expected ones happens natively.
    int jaResult = JA_TURN_METHOD_BUILDER_set_turn_displ_coll_tog(Tag, displayValue);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
}
/// <summary>
/// Gets the Builder for Data of type InheritableDoubleBuilder
/// </summary>
public  InheritableDoubleBuilder FaceStockBuilder
{
get
{
    // Unlike the toggle accessors, all five builder getters pass "cam_base" to StartCall.
    Utilities.JAM.StartCall("cam_base");
    Tag result__;
    int jaResult = JA_TURN_METHOD_BUILDER_get_face_stock_builder(Tag, out result__);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
    // The cast throws InvalidCastException if the tag maps to an object that is not an
    // InheritableDoubleBuilder.
    return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(result__);
}
}
/// <summary>
/// Gets the Builder for Data of type FeedsTurnBuilder
/// </summary>
public  FeedsTurnBuilder FeedsBuilder
{
get
{
    Utilities.JAM.StartCall("cam_base");
    Tag result__;
    int jaResult = JA_TURN_METHOD_BUILDER_get_feeds_builder(Tag, out result__);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
    // Unlike TurnPartProbingBuilder.FeedsBuilder, which returns FeedsBuilder, this getter casts to
    // the FeedsTurnBuilder type.
    return (FeedsTurnBuilder)Utilities.NXObjectManager.Get(result__);
}
}
/// <summary>
/// Gets the Builder for Data of type InheritableDoubleBuilder
/// </summary>
public  InheritableDoubleBuilder RadStockBuilder
{
get
{
    Utilities.JAM.StartCall("cam_base");
    Tag result__;
    int jaResult = JA_TURN_METHOD_BUILDER_get_rad_stock_builder(Tag, out result__);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
    return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(result__);
}
}
/// <summary>
/// Gets the Builder for Data of type InheritableDoubleBuilder
/// </summary>
public  InheritableDoubleBuilder StockPartBuilder
{
get
{
    Utilities.JAM.StartCall("cam_base");
    Tag result__;
    int jaResult = JA_TURN_METHOD_BUILDER_get_stock_part_builder(Tag, out result__);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
    return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(result__);
}
}
/// <summary>
/// Gets the Builder for Data of type InheritableDoubleBuilder
/// </summary>
public  InheritableDoubleBuilder TurnEngRetMinDistBuilder
{
get
{
    Utilities.JAM.StartCall("cam_base");
    Tag result__;
    int jaResult = JA_TURN_METHOD_BUILDER_get_turn_eng_ret_min_dist_builder(Tag, out result__);
    if ((jaResult != 0)) throw NXException.Create(jaResult);
    return (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(result__);
}
}
#region JA Methods
/// <summary>
/// Each import binds to the libcamsja export named by EntryPoint, which is the C# name with an X
/// prefix. The calls use the Cdecl convention. SuppressUnmanagedCodeSecurity skips the runtime's
/// security stack walk on every call.
/// </summary>
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_METHOD_BUILDER_get_turn_displ_coll_tog", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_METHOD_BUILDER_get_turn_displ_coll_tog(Tag paramBuilder, out int displayValue);
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_METHOD_BUILDER_set_turn_displ_coll_tog", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_METHOD_BUILDER_set_turn_displ_coll_tog(Tag paramBuilder, int displayValue);
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_METHOD_BUILDER_get_face_stock_builder", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_METHOD_BUILDER_get_face_stock_builder(Tag turnMethodBuilder, out Tag faceStockBuilder);
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_METHOD_BUILDER_get_feeds_builder", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_METHOD_BUILDER_get_feeds_builder(Tag paramBuilder, out Tag feedsBuilder);
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_METHOD_BUILDER_get_rad_stock_builder", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_METHOD_BUILDER_get_rad_stock_builder(Tag turnMethodBuilder, out Tag radStockBuilder);
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_METHOD_BUILDER_get_stock_part_builder", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_METHOD_BUILDER_get_stock_part_builder(Tag turnMethodBuilder, out Tag stockPartBuilder);
[System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
    System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_METHOD_BUILDER_get_turn_eng_ret_min_dist_builder", CharSet =
    System.Runtime.InteropServices.CharSet.Ansi)]
[System.Security.SuppressUnmanagedCodeSecurity]
static extern int JA_TURN_METHOD_BUILDER_get_turn_eng_ret_min_dist_builder(Tag turnMethodBuilder, out Tag engRetMinDistBuilder);
#endregion
    /// <summary>
    /// Because the constructor is protected internal, outside code cannot construct this type with
    /// new; the shown members obtain builder objects through NXObjectManager.Get.
    /// </summary>
    protected internal TurnMethodBuilder() {}
}
}
}
