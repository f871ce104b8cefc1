/*
 * Wraps a native field object in a managed class by forwarding each operation to an exported
 * function of the libfields native library through Platform Invoke. Every public member follows
 * one sequence: call JAM.StartCall and JAM.SetLicenseContext, pass either the field's Tag or the
 * native pointer that JAM.Lookup resolves from it, check the returned integer, and throw
 * NXException.Create for any nonzero code. Returned tags and native pointers become managed
 * wrappers again through NXObjectManager.Get. Native arrays of pointers are copied element by
 * element before JAM.SMFree releases them. The class keeps no state of its own: all field data
 * lives on the native side and is reached through the inherited Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Fields{
/// <summary>
/// Each instance stands for one native field, reached only through the inherited Tag. The
/// constructor is protected internal, so code outside this assembly cannot create one with new
/// unless it derives from the class. Outside code gets instances as return values, for example from
/// CreateCopyInPart.
/// </summary>
public partial class Field : DisplayableObject {

#if NXOPEN_REPEAT // repeat: Field.Field is built from its other declaration in this class
            /// <summary>
            /// Constructor not available
            /// </summary>
            protected internal  Field() : base()
            { }
#endif
#if NXOPEN_REPEAT // repeat: Field.initialize is built from its other declaration in this class
    /// <summary>
    /// Hides the base initialize with new and only forwards to it. A call made through a
    /// DisplayableObject reference therefore runs the base method directly. Any Field-specific
    /// setup added here would run only for calls made through a Field-typed reference.
    /// </summary>
    internal new void initialize()
        {
            base.initialize();
        }
#endif



#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_get_field_evaluator is built from its other declaration in this class
    /// <summary>
    /// Unlike most imports in this class, this native entry writes a raw native pointer for the
    /// evaluator rather than a Tag, so the wrapper must translate that pointer before it can return
    /// a managed object. Cdecl means the caller cleans the stack, which must match how the native
    /// export was built.
    /// </summary>
    [DllImport("libfields", EntryPoint="XJA_FIELD_get_field_evaluator", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIELD_get_field_evaluator( Tag fieldAbstractimpl, out IntPtr evaluator);
#endif

    /// <summary>
    /// Creates a new field evaluator object using the field's data and unit definitions.
    /// </summary>
    /// <return>  (Field::GetFieldEvaluator() %Returns)  Pointer to the new field evaluator object.</return>
    /// <since>NX5.0.0.0</since>
    public FieldEvaluator GetFieldEvaluator()
    {
        // Every public member in this class runs StartCall and then SetLicenseContext before
        // touching native code. A new member added here should keep the same two calls in the same
        // order.
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr evaluator;
        // The field is identified by its Tag here. The plotting, application-data and reload calls
        // further down pass a native pointer obtained from JAM.Lookup(Tag) instead. The first
        // parameter type of each import decides which form is required.
        int errCode = JA_FIELD_get_field_evaluator(Tag, out evaluator);
        if (errCode != 0)
        {
            // Any nonzero return stops the method here. NXException.Create turns the numeric code
            // into the exception that is thrown, and the out value written by the failed call is
            // never used.
            throw NXException.Create(errCode);
        }
        // The evaluator arrives as a native pointer, so the pointer overload of JAM.Lookup maps it
        // back to the object's identifier first, and NXObjectManager.Get then yields the managed
        // wrapper. The explicit cast throws InvalidCastException if that object is not a
        // FieldEvaluator, and lets a null reference through unchanged.
        return (FieldEvaluator )NXObjectManager.Get(JAM.Lookup(evaluator));
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_set_part_context is built from its other declaration in this class
    /// <summary>
    /// Takes only the field's Tag; no part is passed from the managed side.
    /// </summary>
    [DllImport("libfields", EntryPoint="XJA_FIELD_set_part_context", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIELD_set_part_context(Tag fieldAbstractimpl);
#endif

    /// <summary>
    /// <para>
    /// Sets the part in which a field object is meant to reside.
    /// </para>
    /// </summary>
    /// <since>NX5.0.0.0</since>
    public void SetPartContext()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Only the field's own Tag goes to the native function, so whatever part becomes the
        // context is chosen entirely from that single identifier on the native side.
        int errCode = JA_FIELD_set_part_context(Tag);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_create_copy_in_part is built from its other declaration in this class
    /// <summary>
    /// Takes the source field's Tag and the target part's Tag, and writes the Tag of the newly
    /// created field into the out parameter.
    /// </summary>
    [DllImport("libfields", EntryPoint="XJA_FIELD_create_copy_in_part", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIELD_create_copy_in_part( Tag fieldAbstractimpl,  Tag targetPart, out Tag newField);
#endif

    /// <summary>
    /// <para>
    /// Copies the field
    /// </para>
    /// </summary>
    /// <return>  (Field::CreateCopyInPart() %Returns) 	Copied field</return>
    /// <since>NX5.0.0.0</since>
    public Field CreateCopyInPart(BasePart targetPart)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        Tag newField;
        // A null targetPart is sent as tag 0 instead of raising an exception here, so how a
        // missing target is treated is left to the native function. Any non-null part passes its
        // own Tag.
        int errCode = JA_FIELD_create_copy_in_part(Tag, (targetPart == null) ? 0 : targetPart.Tag, out newField);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
        // The tag written by the native call is wrapped and cast to Field. The result is a
        // separate managed object from this one, since it is looked up by the new tag.
        return (Field )NXObjectManager.Get(newField);
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_create_table_in_part is built from its other declaration in this class
    /// <summary>
    /// Same shape as the copy import, but the out tag names a table object rather than a field.
    /// </summary>
    [DllImport("libfields", EntryPoint="XJA_FIELD_create_table_in_part", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIELD_create_table_in_part( Tag fieldAbstractimpl,  Tag targetPart, out Tag newTable);
#endif

    /// <summary>
    /// <para>
    /// Converts the field to a field table
    /// </para>
    /// </summary>
    /// <return>  (Field::CreateTableInPart() %Returns) 	Converted field table</return>
    /// <since>NX5.0.0.0</since>
    public FieldTable CreateTableInPart(BasePart targetPart)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        Tag newTable;
        // Uses the same null-to-0 mapping as CreateCopyInPart. The only differences are the entry
        // point and the result type: a returned object that is not a FieldTable fails the cast
        // below with InvalidCastException.
        int errCode = JA_FIELD_create_table_in_part(Tag, (targetPart == null) ? 0 : targetPart.Tag, out newTable);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
        return (FieldTable )NXObjectManager.Get(newTable);
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_rename is built from its other declaration in this class
    /// <summary>
    /// newName is declared as IntPtr rather than string, so the CharSet setting does not encode the
    /// name. The caller hands over a buffer it has already converted.
    /// </summary>
    [DllImport("libfields", EntryPoint="XJA_FIELD_rename", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIELD_rename( Tag fieldAbstractimpl, IntPtr newName);
#endif

    /// <summary>
    /// Rename an existing field.
    /// </summary>
    /// <since>NX5.0.0.0</since>
    public void Rename( string newName)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Converts the managed string into a native locale-encoded buffer that this method owns
        // and must release.
        IntPtr newName_str = JAM.ToLocaleString(newName);
        int errCode = JA_FIELD_rename(Tag, newName_str);
        // The buffer is freed right after the native call and before the error check. It is
        // therefore released on both the success path and the throwing path; moving this line
        // below the throw would leak it whenever the rename fails.
        JAM.FreeLocaleString(newName_str);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_set_spatial_map is built from its other declaration in this class
    /// <summary>
    /// Takes the field's Tag and the map's Tag, both as plain identifiers rather than native
    /// pointers.
    /// </summary>
    [DllImport("libfields", EntryPoint="XJA_FIELD_set_spatial_map", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIELD_set_spatial_map( Tag fieldAbstractimpl,  Tag overrideMap);
#endif

    /// <summary>
    /// Sets spatial map
    /// </summary>
    /// <since>NX5.0.0.0</since>
    public void SetSpatialMap(SpatialMap overrideMap)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // A null overrideMap is passed as tag 0 rather than rejected, so the native function alone
        // decides what a zero map tag means for this field.
        int errCode = JA_FIELD_set_spatial_map(Tag, (overrideMap == null) ? 0 : overrideMap.Tag);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_get_spatial_map is built from its other declaration in this class
    /// <summary>
    /// The current map comes back as a Tag through the out parameter, so no pointer translation is
    /// needed afterwards.
    /// </summary>
    [DllImport("libfields", EntryPoint="XJA_FIELD_get_spatial_map", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIELD_get_spatial_map( Tag fieldAbstractimpl, out Tag overrideMap);
#endif

    /// <summary>
    /// Gets spatial map
    /// </summary>
    /// <since>NX5.0.0.0</since>
    public SpatialMap GetSpatialMap()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        Tag overrideMap;
        int errCode = JA_FIELD_get_spatial_map(Tag, out overrideMap);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
        // The cast to SpatialMap passes a null reference through unchanged. If NXObjectManager.Get
        // yields null for the returned tag, the caller receives null rather than an exception.
        return (SpatialMap )NXObjectManager.Get(overrideMap);
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_delete is built from its other declaration in this class
    /// <summary>
    /// Takes only the field's Tag and returns an error code; nothing is written back.
    /// </summary>
    [DllImport("libfields", EntryPoint="XJA_FIELD_delete", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIELD_delete( Tag fieldAbstractimpl);
#endif

    /// <summary>
    /// <para>
    /// Deletes the field.
    /// </para>
    /// </summary>
    /// <since>NX5.0.0.0</since>
    public void Delete()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Only the native delete is requested. Nothing in this method clears or replaces this
        // wrapper's Tag, so the managed object stays reachable afterwards, and later calls on it
        // pass the same tag to native code.
        int errCode = JA_FIELD_delete(Tag);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_XYGraph is built from its other declaration in this class
    /// <summary>
    /// Every XYGraph overload binds the same managed name, JA_FIELD_XYGraph, to a different native
    /// entry point. C# overload resolution picks the import from the argument list, so changing the
    /// parameters of one import without changing its caller would either bind a different entry
    /// point or fail to compile.
    /// </summary>
    [DllImport("libfields", EntryPoint="X8JA_FIELD_XYGraph", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIELD_XYGraph( IntPtr field,  IntPtr indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, int constantIndepVarCount,  IntPtr[] constantIndepVarArray,  double[] constantIndepVarValueArray);
#endif

    /// <summary>
    /// Plots the field on an XY graph.Plots the field on an XY graph.
    /// This should only be called when the field is associated  with a vector or scalar independent variable type.When the field
    /// is a function of multiple independent variables, user can
    /// use SetSampleSize to change/set sample pointsother than the default value of 50 that are used to evaluate the fieldand then call this method to plot the field. 
    ///<para>Plots the field on an XY graph. This should only be called when the field is associated with a vector or scalar independent variable type. When the field is a function of multiple independent variables, user can use SetSampleSize to change/set sample pointsother than the default value of 50 that are used to evaluate the fieldand then call this method to plot the field. </para></summary>
    /// <param name="indepVar"> (Fields::Variable *) Pointer to the independent variable.</param>
    /// <param name="abscissaMinimum"> (double) Minimum value for the abscissa.</param>
    /// <param name="abscissaMaximum"> (double) Maximum value for the abscissa.</param>
    /// <param name="abscissaPointCount"> (int) Number of points between the minimum and maximumvalues to sample the field.</param>
    /// <param name="constantIndepVarArray"> (Fields::Variable **) An array containing pointers to all independentvariables that remain constant.</param>
    /// <param name="constantIndepVarValueArray"> (double []) An array containing the values for all independentvariables that remain constant.</param>
    /// <since>NX5.0.0.0</since>
    public void XYGraph(FieldVariable indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, FieldVariable[] constantIndepVarArray, double[] constantIndepVarValueArray)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // The plotting entry points take native pointers, so the field's Tag is translated with
        // JAM.Lookup first. The independent variable is translated the same way, and a null
        // indepVar becomes IntPtr.Zero instead of raising an exception.
        IntPtr p_this = JAM.Lookup(Tag);
        IntPtr local_indepVar = (indepVar == null) ? IntPtr.Zero : JAM.Lookup(indepVar.Tag);
        // These local copies pass the same values on unchanged; no clamping or validation of the
        // abscissa range or point count happens on the managed side, so a minimum above the
        // maximum or a zero count reaches native code as given.
        double local_abscissaMinimum = abscissaMinimum;
        double local_abscissaMaximum = abscissaMaximum;
        int local_abscissaPointCount = abscissaPointCount;
        // The constant-variable count is taken from constantIndepVarArray.Length, so the array
        // must be non-null even when nothing is held constant; pass an empty array in that case. A
        // null array raises NullReferenceException before any native call. The value array's
        // length is never compared with this count.
        int local_constantIndepVarCount = constantIndepVarArray.Length;
        // JAM.ToPointerArray turns the FieldVariable array into the IntPtr[] the import expects.
        // The double array is blittable, so P/Invoke pins it and passes its address without a
        // conversion step.
        int errCode = JA_FIELD_XYGraph(p_this, local_indepVar, local_abscissaMinimum, local_abscissaMaximum, local_abscissaPointCount, local_constantIndepVarCount, JAM.ToPointerArray(constantIndepVarArray), constantIndepVarValueArray);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
    }
#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_XYGraph is built from its other declaration in this class
    /// <summary>
    /// Adds viewIndex and overlay to the first form. overlay uses default P/Invoke bool marshaling,
    /// which sends a four-byte Win32 BOOL.
    /// </summary>
    [DllImport("libfields", EntryPoint="X9JA_FIELD_XYGraph", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIELD_XYGraph( IntPtr field,  IntPtr indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, int constantIndepVarCount,  IntPtr[] constantIndepVarArray,  double[] constantIndepVarValueArray, int viewIndex,  bool overlay);
#endif

    /// <summary>
    /// <para>Plots the field on an XY graph. This should only be called when the field is associated with a vector or scalar independent variable type. When the field is a function of multiple independent variables, user can use SetSampleSize to change/set sample pointsother than the default value of 50 that are used to evaluate the fieldand then call this method to plot the field. </para>
    /// </summary>
    /// <param name="indepVar"> (Fields::Variable *) Pointer to the independent variable.</param>
    /// <param name="abscissaMinimum"> (double) Minimum value for the abscissa.</param>
    /// <param name="abscissaMaximum"> (double) Maximum value for the abscissa.</param>
    /// <param name="abscissaPointCount"> (int) Number of points between the minimum and maximumvalues to sample the field.</param>
    /// <param name="constantIndepVarArray"> (Fields::Variable **) An array containing pointers to all independentvariables that remain constant.</param>
    /// <param name="constantIndepVarValueArray"> (double []) An array containing the values for all independentvariables that remain constant.</param>
    /// <param name="viewIndex"> (int) 0 = Draw plots in all the post windows<br />
    ///        ranges from 0-9  = Draw plots in spc <br />
    ///                           postwindow ranges from 0-9.</param>
    /// <param name="overlay"> (bool) True = Overlay the plot if a previousplot already exists. <br />
    ///               False = Do not overlay the plot.</param>
    /// <since>NX5.0.0.0</since>
    public void XYGraph(FieldVariable indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, FieldVariable[] constantIndepVarArray, double[] constantIndepVarValueArray, int viewIndex, bool overlay)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr p_this = JAM.Lookup(Tag);
        // A null indepVar becomes IntPtr.Zero, the same as in the shorter overload.
        IntPtr local_indepVar = (indepVar == null) ? IntPtr.Zero : JAM.Lookup(indepVar.Tag);
        double local_abscissaMinimum = abscissaMinimum;
        double local_abscissaMaximum = abscissaMaximum;
        int local_abscissaPointCount = abscissaPointCount;
        // Same non-null requirement on constantIndepVarArray as the first overload, since its
        // Length is read here.
        int local_constantIndepVarCount = constantIndepVarArray.Length;
        // Identical to the first overload except that viewIndex and overlay are passed straight
        // through. No range check is made, so values outside the documented range reach the native
        // function as given.
        int errCode = JA_FIELD_XYGraph(p_this, local_indepVar, local_abscissaMinimum, local_abscissaMaximum, local_abscissaPointCount, local_constantIndepVarCount, JAM.ToPointerArray(constantIndepVarArray), constantIndepVarValueArray, viewIndex, overlay);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
    }
#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_XYGraph is built from its other declaration in this class
    /// <summary>
    /// Adds windowDevice ahead of viewIndex. Both are ints, so the compiler cannot detect if the
    /// two are swapped; the argument order in the matching call must follow this declaration
    /// exactly.
    /// </summary>
    [DllImport("libfields", EntryPoint="X10JA_FIELD_XYGraph", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIELD_XYGraph( IntPtr field,  IntPtr indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, int constantIndepVarCount,  IntPtr[] constantIndepVarArray,  double[] constantIndepVarValueArray, int windowDevice, int viewIndex,  bool overlay);
#endif

    /// <summary>
    /// <para>Plots the field on an XY graph. This should only be called when the field is associated with a vector or scalar independent variable type. When the field is a function of multiple independent variables, user can use SetSampleSize to change/set sample pointsother than the default value of 50 that are used to evaluate the fieldand then call this method to plot the field. </para>
    /// </summary>
    /// <param name="indepVar"> (Fields::Variable *) Pointer to the independent variable.</param>
    /// <param name="abscissaMinimum"> (double) Minimum value for the abscissa.</param>
    /// <param name="abscissaMaximum"> (double) Maximum value for the abscissa.</param>
    /// <param name="abscissaPointCount"> (int) Number of points between the minimum and maximumvalues to sample the field.</param>
    /// <param name="constantIndepVarArray"> (Fields::Variable **) An array containing pointers to all independentvariables that remain constant.</param>
    /// <param name="constantIndepVarValueArray"> (double []) An array containing the values for all independentvariables that remain constant.</param>
    /// <param name="windowDevice"> (int) The window grouping in which the graph is to be generated (valid values are 0-4). <br />
    ///                                     0 = Do not regenerate graph. It is<br />
    ///                                         regenerated in the view specified in the 6th argument of this function.<br />
    ///                                     1 = Default device: In TopDown2DSheets preference, this will bring up a separate dynamic graphics post window.<br />
    ///                                                 In FitAllPostDevice or TileHorizonalPostDevice preference, <br />
    ///                                                 this will generate graph in the NX graphics work window.<br />
    ///                                     2 = Dynamic postwindow in separate window if TopDown2DSheets is not the preference.<br />
    ///                                     3 = Bring up the 2D interpolation editor window.<br />
    ///                                     4 = Open the 2D interpolation curve visualization intent feature<br />
    ///                                                 in the CAE modeling application.Note: 6th argument is not used when 7th<br />
    ///                                                 argument value is 2, 3 or 4.<br /></param>
    /// <param name="viewIndex"> (int) If 1 < = viewIndex < = 10, overlay or not overlay based on the value ofoverlay below. Otherwise, user's preference (Add Overlay Only) will be used.</param>
    /// <param name="overlay"> (bool) Overlay the plot or not when viewIndex is from 1 to 10.</param>
    /// <since>NX5.0.0.0</since>
    public void XYGraph(FieldVariable indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, FieldVariable[] constantIndepVarArray, double[] constantIndepVarValueArray, int windowDevice, int viewIndex, bool overlay)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr p_this = JAM.Lookup(Tag);
        // Same pointer translation and null handling as the shorter overloads.
        IntPtr local_indepVar = (indepVar == null) ? IntPtr.Zero : JAM.Lookup(indepVar.Tag);
        double local_abscissaMinimum = abscissaMinimum;
        double local_abscissaMaximum = abscissaMaximum;
        int local_abscissaPointCount = abscissaPointCount;
        // Same non-null requirement on constantIndepVarArray, since its Length is read here.
        int local_constantIndepVarCount = constantIndepVarArray.Length;
        // windowDevice, viewIndex and overlay go straight through in declaration order. Because
        // windowDevice and viewIndex are adjacent ints, swapping them would still compile and
        // silently target a different window or view.
        int errCode = JA_FIELD_XYGraph(p_this, local_indepVar, local_abscissaMinimum, local_abscissaMaximum, local_abscissaPointCount, local_constantIndepVarCount, JAM.ToPointerArray(constantIndepVarArray), constantIndepVarValueArray, windowDevice, viewIndex, overlay);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
    }
#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_XYGraph is built from its other declaration in this class
    /// <summary>
    /// Adds two out parameters. numPlots receives a count, and plots receives the address of a
    /// native array holding that many pointers. This method reads the array and then releases it
    /// with JAM.SMFree.
    /// </summary>
    [DllImport("libfields", EntryPoint="X11JA_FIELD_XYGraph", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIELD_XYGraph( IntPtr field,  IntPtr indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, int constantIndepVarCount,  IntPtr[] constantIndepVarArray,  double[] constantIndepVarValueArray, int windowDevice, int viewIndex,  bool overlay, out int numPlots, out IntPtr plots);
#endif

    /// <summary>
    /// <para>Plots the field on an XY graph. This should only be called when the field is associated with a vector or scalar independent variable type. When the field is a function of multiple independent variables, user can use SetSampleSize to change/set sample pointsother than the default value of 50 that are used to evaluate the fieldand then call this method to plot the field. </para>
    /// </summary>
    /// <param name="indepVar"> (Fields::Variable *) Pointer to the independent variable.</param>
    /// <param name="abscissaMinimum"> (double) Minimum value for the abscissa.</param>
    /// <param name="abscissaMaximum"> (double) Maximum value for the abscissa.</param>
    /// <param name="abscissaPointCount"> (int) Number of points between the minimum and maximumvalues to sample the field.</param>
    /// <param name="constantIndepVarArray"> (Fields::Variable **) An array containing pointers to all independentvariables that remain constant.</param>
    /// <param name="constantIndepVarValueArray"> (double []) An array containing the values for all independentvariables that remain constant.</param>
    /// <param name="windowDevice"> (int) The window grouping in which the graph is to be generated (valid values are 0-3): <br />
    ///                                     0 = Do not regenerate graph. It is regenerated in<br />
    ///                                         the view specified in the 6th argument of this function.<br />
    ///                                     1 = Generate graph in the Create Curves dialog.<br />
    ///                                     2 = Create Curves dialog previewwindow.<br />
    ///                                     3 = NX Open run journal <br /></param>
    /// <param name="viewIndex"> (int) Create Curves dialog 2d plotting window. <br />
    ///                   1-10     = 2D Window  <br />
    ///                   11,12 = Top Down 2D Sheets<br />
    ///                   Overlay option will be ignored. As such, the graph will be regenerated and not overlaid when windowDevice is 1 or 2. 
    ///  <br /></param>
    /// <param name="overlay"> (bool) 1 =  Overlay the plot. <br />
    ///              0 = Do not overlay the plot. <br />
    ///              Overlay option will be ignored. As such, the graph will notbe overlaid when windowDevice  is set to 1 or 2. <br /></param>
    /// <param name="numPlots"> (out) Number of plots created from the field plot data command.</param>
    /// <param name="plots"> (out) Plots created from the field plot data command.</param>
    /// <since>NX5.0.0.0</since>
    public void XYGraph(FieldVariable indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, FieldVariable[] constantIndepVarArray, double[] constantIndepVarValueArray, int windowDevice, int viewIndex, bool overlay, out NXOpen.CAE.Xyplot.Plot[] plots)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int numPlots;
        // Starts at IntPtr.Zero; on success the native call replaces it with the address of its
        // own array.
        IntPtr plotsTemp = IntPtr.Zero;
        IntPtr p_this = JAM.Lookup(Tag);
        IntPtr local_indepVar = (indepVar == null) ? IntPtr.Zero : JAM.Lookup(indepVar.Tag);
        double local_abscissaMinimum = abscissaMinimum;
        double local_abscissaMaximum = abscissaMaximum;
        int local_abscissaPointCount = abscissaPointCount;
        // Same non-null requirement on constantIndepVarArray as the other overloads.
        int local_constantIndepVarCount = constantIndepVarArray.Length;
        int errCode = JA_FIELD_XYGraph(p_this, local_indepVar, local_abscissaMinimum, local_abscissaMaximum, local_abscissaPointCount, local_constantIndepVarCount, JAM.ToPointerArray(constantIndepVarArray), constantIndepVarValueArray, windowDevice, viewIndex, overlay, out numPlots, out plotsTemp);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
        // The managed array is sized from the count the native call reported. A count of 0 yields
        // an empty array, and the loop below does not run.
        plots = new NXOpen.CAE.Xyplot.Plot[numPlots];
        for( int ii=0; ii<numPlots; ii++)
        {
            // Element ii is read at byte offset ii*IntPtr.Size, so in a 64-bit process, where
            // IntPtr.Size is 8, element 2 comes from offset 16. Each pointer is mapped back to its
            // identifier with JAM.Lookup and wrapped, and the cast to Plot throws
            // InvalidCastException for any other type.
            plots[ii] = (NXOpen.CAE.Xyplot.Plot) NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(plotsTemp, ii*IntPtr.Size)));
        }
        // The native array is released only after every pointer has been read from it. Moving this
        // call above the loop would make Marshal.ReadIntPtr read freed memory.
        JAM.SMFree(plotsTemp);
    }
#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_XYGraph is built from its other declaration in this class
    /// <summary>
    /// Adds a scaleFactor double between overlay and the out parameters. Otherwise it matches the
    /// previous import, including the count-and-array output.
    /// </summary>
    [DllImport("libfields", EntryPoint="X12JA_FIELD_XYGraph", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIELD_XYGraph( IntPtr field,  IntPtr indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, int constantIndepVarCount,  IntPtr[] constantIndepVarArray,  double[] constantIndepVarValueArray, int windowDevice, int viewIndex,  bool overlay, double scaleFactor, out int numPlots, out IntPtr plots);
#endif

    /// <summary>
    /// <para>Plots the field on an XY graph. This should only be called when the field is associated with a vector or scalar independent variable type. When the field is a function of multiple independent variables, user can use SetSampleSize to change/set sample pointsother than the default value of 50 that are used to evaluate the fieldand then call this method to plot the field. </para>
    /// </summary>
    /// <param name="indepVar"> (Fields::Variable *) Pointer to the independent variable.</param>
    /// <param name="abscissaMinimum"> (double) Minimum value for the abscissa.</param>
    /// <param name="abscissaMaximum"> (double) Maximum value for the abscissa.</param>
    /// <param name="abscissaPointCount"> (int) Number of points between the minimum and maximumvalues to sample the field.</param>
    /// <param name="constantIndepVarArray"> (Fields::Variable **) An array containing pointers to all independentvariables that remain constant.</param>
    /// <param name="constantIndepVarValueArray"> (double []) An array containing the values for all independentvariables that remain constant.</param>
    /// <param name="windowDevice"> (int) The window grouping in which the graph is to be generated (valid values are 0-3): <br />
    ///                                     0 = Do not regenerate graph. It is regenerated in<br />
    ///                                         the view specified in the 6th argument of this function.<br />
    ///                                     1 = Generate graph in the Create Curves dialog.<br />
    ///                                     2 = Create Curves dialog previewwindow.<br />
    ///                                     3 = NX Open run journal <br /></param>
    /// <param name="viewIndex"> (int) Create Curves dialog 2d plotting window. <br />
    ///                   1-10     = 2D Window  <br />
    ///                   11,12 = Top Down 2D Sheets<br />
    ///                   Overlay option will be ignored. As such, the graph will be regenerated and not overlaid when windowDevice is 1 or 2. 
    ///  <br /></param>
    /// <param name="overlay"> (bool) 1 =  Overlay the plot. <br />
    ///              0 = Do not overlay the plot. <br />
    ///              Overlay option will be ignored. As such, the graph will notbe overlaid when windowDevice  is set to 1 or 2. <br /></param>
    /// <param name="scaleFactor"> (double) Scale factor used to compute the coordinates of display points that representthe XY plot.  In SCF units.  </param>
    /// <param name="numPlots"> (out) Number of plots created from the field plot data command.</param>
    /// <param name="plots"> (out) Plots created from the field plot data command.</param>
    /// <since>NX5.0.0.0</since>
    public void XYGraph(FieldVariable indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, FieldVariable[] constantIndepVarArray, double[] constantIndepVarValueArray, int windowDevice, int viewIndex, bool overlay, double scaleFactor, out NXOpen.CAE.Xyplot.Plot[] plots)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int numPlots;
        IntPtr plotsTemp = IntPtr.Zero;
        IntPtr p_this = JAM.Lookup(Tag);
        // Same pointer translation and null handling as the other overloads.
        IntPtr local_indepVar = (indepVar == null) ? IntPtr.Zero : JAM.Lookup(indepVar.Tag);
        double local_abscissaMinimum = abscissaMinimum;
        double local_abscissaMaximum = abscissaMaximum;
        int local_abscissaPointCount = abscissaPointCount;
        // Same non-null requirement on constantIndepVarArray, since its Length is read here.
        int local_constantIndepVarCount = constantIndepVarArray.Length;
        // Matches the previous overload, with scaleFactor passed through unchanged. Nothing on the
        // managed side checks it for zero or a negative value.
        int errCode = JA_FIELD_XYGraph(p_this, local_indepVar, local_abscissaMinimum, local_abscissaMaximum, local_abscissaPointCount, local_constantIndepVarCount, JAM.ToPointerArray(constantIndepVarArray), constantIndepVarValueArray, windowDevice, viewIndex, overlay, scaleFactor, out numPlots, out plotsTemp);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
        plots = new NXOpen.CAE.Xyplot.Plot[numPlots];
        for( int ii=0; ii<numPlots; ii++)
        {
            // Same offset arithmetic as before: element ii sits at ii*IntPtr.Size bytes from the
            // start of the native array.
            plots[ii] = (NXOpen.CAE.Xyplot.Plot) NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(plotsTemp, ii*IntPtr.Size)));
        }
        // Freed after the loop, for the same read-before-free reason as the earlier overload.
        JAM.SMFree(plotsTemp);
    }

    /// <summary>
    /// <para>Plot types </para>
    /// </summary>
    
    public enum PlotOption
    {
/// <summary>
/// Plot values are computed by interpolating the field
/// 
/// Plot values are interpolated from the field evaluation, evaluating the field at sample points
/// generated by the curve parameterization.
/// 
/// This mimics the dynamic XY plot capability in the NX Graphics window.
/// 
/// </summary>
        InterpolatedValues = 0,
/// <summary>
/// Plot values are computed by interpolating the field but bounds are preserved
/// 
/// Plot values are interpolated from the field evaluation, evaluating the field at sample points
/// generated by the curve parameterization.
/// 
/// This option is same as (BSC_XYGRAPH_PLOT_INTERPOLATED_VALUES) for all FieldTypes, except when
/// plotting the following two FieldTypes, in which case there will be some differences:
/// 
/// - ScalarPointDataModelData: In this case point values at data bound maxima and minima
/// will not be altered.
/// 
/// - VectorMagintudeScalarModelData: Since a special point may not exist precisely at the bound
/// maxima and minima, an interpolation will take place for this query point if it does not coincide
/// with a scalar point. Note, in the case of Average Global Corner Interpolation (Represent), the
/// query point could coincide with a vertex but the magnitude may not match the result magnitude.
/// </summary>
        InterpolatedValuesWithBounds = 1,
/// <summary>
/// Plot values are computed from the raw table values
/// 
/// Plot values are computed from the raw table values, as if you are evaluating the table directly.
/// Note that some field types are implemented with a table; for these field types, this function still
/// works, but BSC_XYGRAPH_PLOT_INTERPOLATED_VALUES is generally more useful.
/// 
/// If an extrapolation is needed it will obtain extrapolated values from FEM. Note that due to
/// singularities, extrapolation is not always possible.
/// </summary>
        RawTableValues = 2,
    }

    /// <summary>
    /// plotOption is declared as the PlotOption enum, which P/Invoke passes as its underlying int.
    /// InterpolatedValues goes as 0, InterpolatedValuesWithBounds as 1 and RawTableValues as 2, so
    /// renumbering the enum changes what the native side receives. A value cast from an
    /// out-of-range int, such as (PlotOption)5, is passed as 5 without a managed check.
    /// </summary>
    [DllImport("libfields", EntryPoint="XJA_FIELD_XYGraphPlotData", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIELD_XYGraphPlotData( IntPtr field,  IntPtr indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, int constantIndepVarCount,  IntPtr[] constantIndepVarArray,  double[] constantIndepVarValueArray, int windowDevice, int viewIndex,  bool overlay, double scaleFactor, PlotOption plotOption, out int numPlots, out IntPtr plots);

    /// <summary>
    /// <para>Plots the field on an XY graph using plot data instead of the underlying field curve evaluator. This should only be called when the field is associated with a vector or scalar independent variable type. When the field is a function of multiple independent variables, use SetSampleSize to change/set sample pointsother than the default value of 50 that are used to evaluate the fieldand then call this method to plot the field.</para>
    /// </summary>
    /// <param name="indepVar"> (Fields::Variable *) Pointer to the independent variable.</param>
    /// <param name="abscissaMinimum"> (double) Minimum value for the abscissa.</param>
    /// <param name="abscissaMaximum"> (double) Maximum value for the abscissa.</param>
    /// <param name="abscissaPointCount"> (int) Number of points between the minimum and maximumvalues to sample the field.</param>
    /// <param name="constantIndepVarArray"> (Fields::Variable **) An array containing pointers to all independentvariables that remain constant.</param>
    /// <param name="constantIndepVarValueArray"> (double []) An array containing the values for all independentvariables that remain constant.</param>
    /// <param name="windowDevice"> (int) The window grouping in which the graph is to be generated (valid values are 0-3): <br />
    ///                                     0 = Do not regenerate graph. It is regenerated in<br />
    ///                                         the view specified in the 6th argument of this function.<br />
    ///                                     1 = Generate graph in the Create Curves dialog.<br />
    ///                                     2 = Create Curves dialog previewwindow.<br />
    ///                                     3 = NX Open run journal <br /></param>
    /// <param name="viewIndex"> (int) Create Curves dialog 2d plotting window. <br />
    ///                   1-10     = 2D Window  <br />
    ///                   11,12 = Top Down 2D Sheets<br />
    ///                   Overlay option will be ignored. As such, the graph will be regenerated and not overlaid when windowDevice is 1 or 2. 
    ///  <br /></param>
    /// <param name="overlay"> (bool) 1 =  Overlay the plot. <br />
    ///              0 = Do not overlay the plot. <br />
    ///              Overlay option will be ignored. As such, the graph will notbe overlaid when windowDevice  is set to 1 or 2. <br /></param>
    /// <param name="scaleFactor"> (double) Scale factor used to compute the coordinates of display points that representthe XY plot.  In SCF units.  </param>
    /// <param name="plotOption"> (int) 0 = Plot values are computed by interpolating the field<br />
    ///                 Plot values are interpolated from the field evaluation, evaluating the field at sample points<br />
    ///                 generated by the curve parameterization.<br />
    ///                 This mimics the dynamic XY plot capability in the NX Graphics window.<br />
    ///             1 = Plot values are computed by interpolating the field but bounds are preserved<br />
    ///                 Plot values are interpolated from the field evaluation, evaluating the field at sample points<br />
    ///                 generated by the curve parameterization.<br />
    ///                 This option is same as (1) for all FieldTypes, except when<br />
    ///                 plotting the following two FieldTypes, in which case there will be some differences:<br />
    ///                 -<br />
    ///                 ScalarPointDataModelData: In this case point values at data bound maxima and minima<br />
    ///                 will not be altered.<br />
    ///                 -<br />
    ///                 VectorMagintudeScalarModelData: Since a special point may not exist precisely at the bound<br />
    ///                 maxima and minima, an interpolation will take place for this query point if it does not coincide<br />
    ///                 with a scalar point. Note, in the case of Average Global Corner Interpolation (Represent), the<br />
    ///                 query point could coincide with a vertex but the magnitude may not match the result magnitude.<br />
    ///             2 = Plot values are computed from the raw table values<br />
    ///                 Plot values are computed from the raw table values, as if you are evaluating the table directly.<br />
    ///                 Note that some field types are implemented with a table; for these field types, this function still<br />
    ///                 works, but 1 is generally more useful.<br />
    ///                 If an extrapolation is needed it will obtain extrapolated values from FEM. Note that due to<br />
    ///                 singularities, extrapolation is not always possible.<br /></param>
    /// <param name="numPlots"> (out) Number of plots created from the field plot data command.</param>
    /// <param name="plots"> (out) Plot created from the field plot data command.</param>
    /// <since>NX6.0.0.0</since>
    public void XYGraphPlotData(FieldVariable indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, FieldVariable[] constantIndepVarArray, double[] constantIndepVarValueArray, int windowDevice, int viewIndex, bool overlay, double scaleFactor, PlotOption plotOption, out NXOpen.CAE.Xyplot.Plot[] plots)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int numPlots;
        IntPtr plotsTemp = IntPtr.Zero;
        IntPtr p_this = JAM.Lookup(Tag);
        // Same pointer translation as XYGraph: a null indepVar becomes IntPtr.Zero.
        IntPtr local_indepVar = (indepVar == null) ? IntPtr.Zero : JAM.Lookup(indepVar.Tag);
        double local_abscissaMinimum = abscissaMinimum;
        double local_abscissaMaximum = abscissaMaximum;
        int local_abscissaPointCount = abscissaPointCount;
        // Same non-null requirement on constantIndepVarArray, whose Length becomes the count.
        int local_constantIndepVarCount = constantIndepVarArray.Length;
        // Apart from plotOption, the argument list matches the scaleFactor overload of XYGraph,
        // but a separate native entry point is used. The results are read back through the same
        // count-and-pointer-array protocol.
        int errCode = JA_FIELD_XYGraphPlotData(p_this, local_indepVar, local_abscissaMinimum, local_abscissaMaximum, local_abscissaPointCount, local_constantIndepVarCount, JAM.ToPointerArray(constantIndepVarArray), constantIndepVarValueArray, windowDevice, viewIndex, overlay, scaleFactor, plotOption, out numPlots, out plotsTemp);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
        // A count of 0 gives an empty managed array and skips the loop.
        plots = new NXOpen.CAE.Xyplot.Plot[numPlots];
        for( int ii=0; ii<numPlots; ii++)
        {
            // Each pointer is read at ii*IntPtr.Size, mapped to its identifier, and wrapped as a
            // Plot.
            plots[ii] = (NXOpen.CAE.Xyplot.Plot) NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(plotsTemp, ii*IntPtr.Size)));
        }
        // Released after all pointers have been read, as in the XYGraph overloads.
        JAM.SMFree(plotsTemp);
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_XYGraphArgand is built from its other declaration in this class
    /// <summary>
    /// Unlike the XYGraph imports that take windowDevice, this one has no overlay flag and no
    /// scaleFactor. windowDevice and viewIndex are followed directly by the out count and the out
    /// pointer array.
    /// </summary>
    [DllImport("libfields", EntryPoint="XJA_FIELD_XYGraphArgand", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIELD_XYGraphArgand( IntPtr field,  IntPtr indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, int constantIndepVarCount,  IntPtr[] constantIndepVarArray,  double[] constantIndepVarValueArray, int windowDevice, int viewIndex, out int numPlots, out IntPtr plots);
#endif

    /// <summary>
    /// <para>Plots the complex variable field on an Argand plot. This should only be called when the field is associated with a complex variable independent variable type. When the field is a function of multiple independent variables, use SetSampleSize to change/set sample pointsother than the default value of 50 that are used to evaluate the fieldand then call this method to plot the field.</para>
    /// </summary>
    /// <param name="indepVar"> (Fields::Variable *) Pointer to the independent variable.</param>
    /// <param name="abscissaMinimum"> (double) Minimum angular position value for the abscissa.</param>
    /// <param name="abscissaMaximum"> (double) Maximum angular position value for the abscissa.</param>
    /// <param name="abscissaPointCount"> (int) Number of points between the minimum and maximumvalues to sample the field.</param>
    /// <param name="constantIndepVarArray"> (Fields::Variable **) An array containing pointers to all independentvariables that remain constant.</param>
    /// <param name="constantIndepVarValueArray"> (double []) An array containing the values for all independentvariables that remain constant.</param>
    /// <param name="windowDevice"> (int) The window grouping in which the graph is to be generated (valid values are 0-3). <br />
    ///                                     0 = Do not regenerate graph. It is<br />
    ///                                         regenerated in the view specified in the <br />
    ///                                         6th argument of this function.<br />
    ///                                     1 = Generate graph in the <br />
    ///                                         Create Curves dialog.<br />
    ///                                     2 = Create Curves dialog preview <br />
    ///                                         window.<br />
    ///                                     3 = NX Open run journal<br /></param>
    /// <param name="viewIndex"> (int) Create Curves dialog 2d plotting window. <br />
    ///                   1-10     = 2D Window  <br />
    ///                   11,12 = Top Down 2D Sheets<br />
    ///                   Overlay option will be ignored. As such, the graph will be regenerated and not overlaid when windowDevice is 1 or 2. 
    ///  <br /></param>
    /// <param name="numPlots"> (out) Number of plots created from the field plot data command.</param>
    /// <param name="plots"> (out) Plots created from the field plot data command.</param>
    /// <since>NX5.0.0.0</since>
    public void XYGraphArgand(FieldVariable indepVar, double abscissaMinimum, double abscissaMaximum, int abscissaPointCount, FieldVariable[] constantIndepVarArray, double[] constantIndepVarValueArray, int windowDevice, int viewIndex, out NXOpen.CAE.Xyplot.Plot[] plots)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int numPlots;
        IntPtr plotsTemp = IntPtr.Zero;
        IntPtr p_this = JAM.Lookup(Tag);
        // A null indepVar is sent as IntPtr.Zero, the same as for the XY plots.
        IntPtr local_indepVar = (indepVar == null) ? IntPtr.Zero : JAM.Lookup(indepVar.Tag);
        double local_abscissaMinimum = abscissaMinimum;
        double local_abscissaMaximum = abscissaMaximum;
        // abscissaMinimum and abscissaMaximum are forwarded unchanged; the managed side does no
        // unit conversion or range check on these angular bounds.
        int local_abscissaPointCount = abscissaPointCount;
        // Same non-null requirement on constantIndepVarArray, since its Length is read here.
        int local_constantIndepVarCount = constantIndepVarArray.Length;
        int errCode = JA_FIELD_XYGraphArgand(p_this, local_indepVar, local_abscissaMinimum, local_abscissaMaximum, local_abscissaPointCount, local_constantIndepVarCount, JAM.ToPointerArray(constantIndepVarArray), constantIndepVarValueArray, windowDevice, viewIndex, out numPlots, out plotsTemp);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
        plots = new NXOpen.CAE.Xyplot.Plot[numPlots];
        for( int ii=0; ii<numPlots; ii++)
        {
            // Same per-element read at ii*IntPtr.Size followed by lookup and a cast to Plot.
            plots[ii] = (NXOpen.CAE.Xyplot.Plot) NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(plotsTemp, ii*IntPtr.Size)));
        }
        // The native array is freed only after the loop has copied every entry out of it.
        JAM.SMFree(plotsTemp);
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_set_description is built from its other declaration in this class
     /// <summary>
     /// lines is an array of native text pointers, and lineCount tells the native side how many
     /// entries to read from it.
     /// </summary>
     [DllImport("libfields", EntryPoint="XJA_FIELD_set_description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
     [SuppressUnmanagedCodeSecurity]
     private static extern int JA_FIELD_set_description( Tag fieldAbstractimpl,  int lineCount,  IntPtr[] lines);
#endif

    /// <summary>
    /// <para>Set description of the field. A max of string line allowed is 256 lines and a max of 128 characters per line. The default is the same as the field name. </para>
    /// </summary>
    /// <param name=" lines"> () (NX::String [NumLines]) An array of strings to set as description,one line per array entry</param>
    /// <since>NX5.0.0.0</since>
    public void SetDescription( string[] lines)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Converts every managed string into native text owned by this method. lines must be
        // non-null, since lines.Length is read on the next line.
        IntPtr[] localLines = JAM.ToTextArray(lines);
        // The count sent is the managed array's length. The documented 256-line and 128-character
        // limits are not checked on the managed side, so longer input reaches the native function
        // as given.
        int errCode = JA_FIELD_set_description(Tag, lines.Length, localLines);
        // The converted text is freed before the error check, so the native strings are released
        // whether or not the call failed.
        JAM.FreeTextArray(localLines);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_get_description is built from its other declaration in this class
     [DllImport("libfields", EntryPoint="XJA_FIELD_get_description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
     [SuppressUnmanagedCodeSecurity]
     private static extern int JA_FIELD_get_description( Tag fieldAbstractimpl, out int lineCount, out IntPtr lines);
#endif

    /// <summary>
    /// <para>Get the description of the field </para>
    /// </summary>
    /// <return>  (Field::GetDescription() %Returns) description of the field</return>
    /// <since>NX5.0.0.0</since>
    public string[] GetDescription()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int lineCount;
        IntPtr linesTemp = IntPtr.Zero;
        // The native call writes a line count and the address of its text array; linesTemp holds
        // IntPtr.Zero until then.
        int errCode = JA_FIELD_get_description(Tag, out lineCount, out linesTemp);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
        // JAM.ToStringArrayFromText builds the managed string array from lineCount entries
        // starting at linesTemp. Unlike the pointer-array getters in this class, this method makes
        // no separate JAM.SMFree call.
        return JAM.ToStringArrayFromText(lineCount, linesTemp);
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_set_id_label is built from its other declaration in this class
     [DllImport("libfields", EntryPoint="XJA_FIELD_set_id_label", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
     [SuppressUnmanagedCodeSecurity]
     private static extern int JA_FIELD_set_id_label( Tag fieldAbstractimpl,  int idLabel);
#endif

    /// <summary>
    /// <para>Set idLabel of the  field </para>
    /// </summary>
    /// <param name=" idLabel"> (int) The id label to give to the field</param>
    /// <since>NX5.0.0.0</since>
    public void SetIdLabel( int idLabel)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // The label is forwarded unchanged. Nothing here checks its range or whether another field
        // already uses it.
        int errCode = JA_FIELD_set_id_label(Tag, idLabel);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_get_id_label is built from its other declaration in this class
     [DllImport("libfields", EntryPoint="XJA_FIELD_get_id_label", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
     [SuppressUnmanagedCodeSecurity]
     private static extern int JA_FIELD_get_id_label( Tag fieldAbstractimpl, out  int idLabel);
#endif

    /// <summary>
    /// <para>Get idLabel of the field </para>
    /// </summary>
    /// <return>  (Field::GetIdLabel() %Returns) label to identify this field</return>
    /// <since>NX5.0.0.0</since>
    public int GetIdLabel()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int idLabel;
        // The label is a plain int written straight into the out parameter, so there is no native
        // buffer to translate or release.
        int errCode = JA_FIELD_get_id_label(Tag, out idLabel);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
        return idLabel;
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_get_dependent_variables is built from its other declaration in this class
     [DllImport("libfields", EntryPoint="XJA_FIELD_get_dependent_variables", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
     [SuppressUnmanagedCodeSecurity]
     private static extern int JA_FIELD_get_dependent_variables( Tag fieldAbstractimpl, out int depVarCount, out IntPtr dependentVariables);
#endif

    /// <summary>
    /// <para>Get the dependent variable or variables that are computed when the field is evaluated.</para>
    /// </summary>
    /// <param name=" depVarCount"> (OpenC::int &) Number of dependent variables</param>
    /// <param name=" dependentVariables"> (Variable ***) Dependent variable</param>
    /// <since>NX5.0.0.0</since>
    public FieldVariable[] GetDependentVariables()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        FieldVariable[] dependentVariables;
        int depVarCount;
        IntPtr dependentVariablesTemp = IntPtr.Zero;
        // Uses the same count-and-pointer-array protocol as the plotting overloads: depVarCount
        // receives the number of entries and dependentVariablesTemp the address of a native
        // pointer array.
        int errCode = JA_FIELD_get_dependent_variables(Tag, out depVarCount, out dependentVariablesTemp);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
        // Sized from the reported count; zero variables give an empty array and the loop is
        // skipped.
        dependentVariables = new FieldVariable[depVarCount];
        for( int ii=0; ii<depVarCount; ii++)
        {
            // Element ii is read at ii*IntPtr.Size, mapped back to its identifier with JAM.Lookup,
            // and cast to FieldVariable. That cast throws InvalidCastException for an object of
            // another type.
            dependentVariables[ii] = (FieldVariable) NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(dependentVariablesTemp, ii*IntPtr.Size)));
        }
        // Released only after every element has been read; freeing earlier would leave the loop
        // reading released memory.
        JAM.SMFree(dependentVariablesTemp);
        return dependentVariables;
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_get_independent_variables is built from its other declaration in this class
     [DllImport("libfields", EntryPoint="XJA_FIELD_get_independent_variables", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
     [SuppressUnmanagedCodeSecurity]
     private static extern int JA_FIELD_get_independent_variables( Tag fieldAbstractimpl, out int indepVarCount, out IntPtr independentVariables);
#endif

    /// <summary>
    /// <para>Get the independentVariables, This is for GUI to get the independentVariable type</para>
    /// </summary>
    /// <param name=" indepVarCount"> (OpenC::int &) Number of Independent Variables</param>
    /// <param name=" independentVariables"> (Variable ***) IndependentVariables</param>
    /// <since>NX5.0.0.0</since>
    public FieldVariable[] GetIndependentVariables()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        FieldVariable[] independentVariables;
        int indepVarCount;
        IntPtr independentVariablesTemp = IntPtr.Zero;
        // Same protocol as GetDependentVariables, with the count written to indepVarCount.
        int errCode = JA_FIELD_get_independent_variables(Tag, out indepVarCount, out independentVariablesTemp);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
        independentVariables = new FieldVariable[indepVarCount];
        for( int ii=0; ii<indepVarCount; ii++)
        {
            // Each pointer is read at ii*IntPtr.Size and wrapped as a FieldVariable, as in the
            // dependent-variable getter.
            independentVariables[ii] = (FieldVariable) NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(independentVariablesTemp, ii*IntPtr.Size)));
        }
        // Freed after the loop has copied every entry into the managed array.
        JAM.SMFree(independentVariablesTemp);
        return independentVariables;
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_XYGraph3D is built from its other declaration in this class
    /// <summary>
    /// Takes two independent variables, for the x and z axes, each with its own minimum, maximum
    /// and sample size, plus one dependent variable for the y axis. It writes a single native plot
    /// pointer rather than a count and an array, so the matching method has nothing to release with
    /// JAM.SMFree.
    /// </summary>
    [DllImport("libfields", EntryPoint="XJA_FIELD_XYGraph3D", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_FIELD_XYGraph3D( IntPtr field,  IntPtr xAxisIndepVar, double xAxisBndsMinimum, double xAxisBndsMaximum, int xAxisBndsSampleSize,  IntPtr zAxisIndepVar, double zAxisBndsMinimum, double zAxisBndsMaximum, int zAxisBndsSampleSize,  IntPtr yAxisDepVar, int constantIndepVarCount,  IntPtr[] constantIndepVarArray,  double[] constantIndepVarValueArray,  bool interpolateTableData, int windowDevice, int viewIndex,  bool overlay, double scaleFactor, out IntPtr plot);
#endif

    /// <summary>
    /// <para>Generates a 3-dimensional plot. </para>
    /// </summary>
    /// <param name="xAxisIndepVar"> (Tag) independent variable for x-axis.</param>
    /// <param name="xAxisBndsMinimum"> (double) minimum bound of independent variable for x-axis.</param>
    /// <param name="xAxisBndsMaximum"> (double) maximum bound of independent variable for x-axis.</param>
    /// <param name="xAxisBndsSampleSize"> (int) sample size for independent variable on x-axis.</param>
    /// <param name="zAxisIndepVar"> (Tag) independent variable for z-axis.</param>
    /// <param name="zAxisBndsMinimum"> (double) minimum bound of independent variable for z-axis.</param>
    /// <param name="zAxisBndsMaximum"> (double) maximum bound of independent variable for z-axis.</param>
    /// <param name="zAxisBndsSampleSize"> (int) sample size for independent variable on z-axis.</param>
    /// <param name="yAxisDepVar"> (Tag) dependent variable for y-axis.</param>
    /// <param name="constantIndepVarArray"> (tag *) Array of independent variables that are constant.</param>
    /// <param name="constantIndepVarValueArray"> (double *) Values of constant indepenedent variables specified in theconstantIndepVarArray.</param>
    /// <param name="interpolateTableData"> (bool) Should field values be interpolated from table? Only referenced forTable based fields.</param>
    /// <param name="windowDevice"> (int) Specifies target window to generate graphs.<br />
    ///                                   IEF_XYGRAPH_DEFAULT_WINDOW 1 Use the dynamic preference value specified in the functioncall.  <br />
    ///                                   IEF_XYGRAPH_DYNAMIC_POST_WINDOW 2 Plot in a dynamic post window if TopDown 2D Sheets ## is off.<br />
    ///                                   IEF_XYGRAPH_INTERPOLATION_EDITOR 3 Create plot in the CAE interpolation editordialog window.<br />
    ///                                   IEF_XYGRAPH_CURVEVIEW 4 Create plot in the CAE curve capturing panel'sprevious pane.<br />
    ///                                   #  When TopDown 2D Sheets is selected, the graph will be "add overlay <br />
    ///                                   <br />
    ///                                   only" in teh default window, wheras when TopDown 2D sheets is not selected, <br />
    ///                                   the graph will first be created in a Dynamic Post Window and will be overlaid <br />
    ///                                   <br />
    ///                                   in this window.</param>
    /// <param name="viewIndex"> (int) Views (0 to 11) where the plot is to be overlayed.</param>
    /// <param name="overlay"> (bool) True = Overlays the plot if a previous plotalready exists.False = Does not overlay the plot.<br />
    ///                         This option works only in Top Down 2D sheets preference. <br />
    ///                         (Ignored when windowDevice value is set to IEF_XYGRAPH_DYNAMIC ## _POST_WINDOW(2)).</param>
    /// <param name="scaleFactor"> (double) The scale factor to be used for annotations.</param>
    /// <param name="plot"> (out) 3D plot created from thefield plot data command.</param>
    /// <since>NX5.0.0.0</since>
    public NXOpen.CAE.Xyplot.Plot XYGraph3D(FieldVariable xAxisIndepVar, double xAxisBndsMinimum, double xAxisBndsMaximum, int xAxisBndsSampleSize, FieldVariable zAxisIndepVar, double zAxisBndsMinimum, double zAxisBndsMaximum, int zAxisBndsSampleSize, FieldVariable yAxisDepVar, FieldVariable[] constantIndepVarArray, double[] constantIndepVarValueArray, bool interpolateTableData, int windowDevice, int viewIndex, bool overlay, double scaleFactor)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr plot;
        IntPtr p_this = JAM.Lookup(Tag);
        // Each of the three variables is translated with JAM.Lookup, or sent as IntPtr.Zero when
        // null, so a missing axis variable reaches native code as a zero pointer rather than
        // raising an exception here.
        IntPtr local_xAxisIndepVar = (xAxisIndepVar == null) ? IntPtr.Zero : JAM.Lookup(xAxisIndepVar.Tag);
        double local_xAxisBndsMinimum = xAxisBndsMinimum;
        double local_xAxisBndsMaximum = xAxisBndsMaximum;
        // Sample sizes and bounds are forwarded unchanged; a zero or negative sample size is not
        // rejected on the managed side.
        int local_xAxisBndsSampleSize = xAxisBndsSampleSize;
        IntPtr local_zAxisIndepVar = (zAxisIndepVar == null) ? IntPtr.Zero : JAM.Lookup(zAxisIndepVar.Tag);
        double local_zAxisBndsMinimum = zAxisBndsMinimum;
        double local_zAxisBndsMaximum = zAxisBndsMaximum;
        int local_zAxisBndsSampleSize = zAxisBndsSampleSize;
        IntPtr local_yAxisDepVar = (yAxisDepVar == null) ? IntPtr.Zero : JAM.Lookup(yAxisDepVar.Tag);
        // As in XYGraph, constantIndepVarArray must be non-null because its Length becomes the
        // count. The value array's length is not compared with it.
        int local_constantIndepVarCount = constantIndepVarArray.Length;
        // Arguments follow the import's order exactly. Many neighbouring parameters share the int
        // or double type, so the compiler cannot catch swapped positions, such as the x and z
        // bounds or windowDevice and viewIndex.
        int errCode = JA_FIELD_XYGraph3D(p_this, local_xAxisIndepVar, local_xAxisBndsMinimum, local_xAxisBndsMaximum, local_xAxisBndsSampleSize, local_zAxisIndepVar, local_zAxisBndsMinimum, local_zAxisBndsMaximum, local_zAxisBndsSampleSize, local_yAxisDepVar, local_constantIndepVarCount, JAM.ToPointerArray(constantIndepVarArray), constantIndepVarValueArray, interpolateTableData, windowDevice, viewIndex, overlay, scaleFactor, out plot);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
        // The single returned pointer is mapped back to its identifier and wrapped. The cast to
        // Plot throws InvalidCastException for another type and lets null through.
        return (NXOpen.CAE.Xyplot.Plot) NXObjectManager.Get(JAM.Lookup(plot));
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_add_application_data is built from its other declaration in this class
     /// <summary>
     /// The first argument is the field's native pointer from JAM.Lookup, while the data object is
     /// passed as a plain Tag.
     /// </summary>
     [DllImport("libfields", EntryPoint="XJA_FIELD_add_application_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
     [SuppressUnmanagedCodeSecurity]
     private static extern int JA_FIELD_add_application_data( IntPtr field,  Tag appData);
#endif

    /// <summary>
    /// <para>Adds application data (a.k.a. user data) to the field. It takes data objects that inherit from the IApplicationData interface so the data can be versioned. The user application must keep its data in Fields::ApplicationData object in order to add the data to the part file. The data inside the object can be changed using object's methods, but system operations like SaveAs() or CreateCopyInPart() do not automatically update those objects in memory. These operations write/read application data into the part file directly from "layout" stream without updating Fields::ApplicationData object. Therefore, user applications must call Reload() on data object after saving part file, executing undo or creating part copies in order to get up to date data.<tt></tt></para>
    /// </summary>
    /// <param name="appData"> (Fields::Field::IApplicationData *) Pointer to the data object. If pointer is NULL remove existingdata with the same name.</param>
    /// <since>NX5.0.0.0</since>
    public void AddApplicationData(IApplicationData appData)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // The interface reference is cast to TaggedObject to reach its Tag. An IApplicationData
        // implementation that does not derive from TaggedObject therefore throws
        // InvalidCastException before the native call, while null skips the cast and is sent as
        // tag 0.
        int errCode = JA_FIELD_add_application_data(JAM.Lookup(Tag), (appData == null) ? 0 : ((TaggedObject)appData).Tag);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_get_application_data is built from its other declaration in this class
     /// <summary>
     /// The application name is passed as a pre-converted native buffer, and the matching data
     /// object comes back as a Tag.
     /// </summary>
     [DllImport("libfields", EntryPoint="XJA_FIELD_get_application_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
     [SuppressUnmanagedCodeSecurity]
     private static extern int JA_FIELD_get_application_data( IntPtr field,  IntPtr applicationName, out  Tag appData);
#endif

    /// <summary>
    /// <para>Returns application data (a.k.a. user data) object for the given application. It is user application's responsibility to create the Fields::Field::IApplicationData object with the given name and add it to the field. See Fields::Field::AddApplicationData() for discussion about objects change in memory.</para>
    /// </summary>
    /// <param name="applicationName"> (OpenC::char const *) Application name that was used when application data wasadded.</param>
    /// <return>  (Field::GetApplicationData() %Returns)  Pointer to the data object. If the given named objectisn't found NULL is returned.</return>
    /// <since>NX5.0.0.0</since>
    public IApplicationData GetApplicationData(string applicationName)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Converts the name into a locale-encoded native buffer owned by this method.
        IntPtr applicationName_str = JAM.ToLocaleString(applicationName);
        Tag appData;
        int errCode = JA_FIELD_get_application_data(JAM.Lookup(Tag), applicationName_str, out appData);
        // Freed before the error check, so the buffer is released even when the lookup fails.
        JAM.FreeLocaleString(applicationName_str);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
        // The returned tag is wrapped and cast to the IApplicationData interface. A null from
        // NXObjectManager.Get passes through the cast as null, while a non-null object that does
        // not implement the interface throws InvalidCastException.
        return (IApplicationData) NXObjectManager.Get(appData);
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_reload is built from its other declaration in this class
     [DllImport("libfields", EntryPoint="XJA_FIELD_reload", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
     [SuppressUnmanagedCodeSecurity]
     private static extern int JA_FIELD_reload( IntPtr field);
#endif

    /// <summary>
    /// <para>Reassigns field's web name to every attached IApplicationData object. Applications call this after file was saved  (so the stored names must be updated) or operation (undo or make copy) could change them. Present implementation updates every attached data object, not only those which were attached by calling application. Therefore calling this method could degrade performance in assemblies, where many objects are attached. It is recommended that applications attach all objects together and call Reload once per field on part save and open and on undo.</para>
    /// </summary>
    /// <since>NX5.0.0.0</since>
    public void Reload()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // Only the field's native pointer is passed; no argument selects which attached data
        // objects are affected, so the call always covers the whole field.
        int errCode = JA_FIELD_reload(JAM.Lookup(Tag));
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
    }

     /// <summary>
     /// locked uses default P/Invoke bool marshaling, which sends a four-byte Win32 BOOL.
     /// </summary>
     [DllImport("libfields", EntryPoint="XJA_FIELD_set_locked", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
     [SuppressUnmanagedCodeSecurity]
     private static extern int JA_FIELD_set_locked( Tag field,  bool locked);

    /// <summary>
    /// <para>Sets a boolean flag to determine if Field is locked or not. If locked, the Field will not be saved to file or evaluated.</para>
    /// </summary>
    /// <since>NX5.0.0.0</since>
    public void SetLocked(bool locked)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // The flag goes through unchanged. No managed check compares it with the current IsLocked
        // value, so setting the same state twice still makes a native call.
        int errCode = JA_FIELD_set_locked(Tag, locked);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
    }

     [DllImport("libfields", EntryPoint="XJA_FIELD_get_folder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
     [SuppressUnmanagedCodeSecurity]
     private static extern int JA_FIELD_get_folder( Tag field, out Tag folder);

    /// <summary>
    /// <para>Gets the Folder(node) that the Field object contains</para>
    /// </summary>
    /// <return>  (Field::GetFolder() %Returns)  Folder that the Field Object is contained in</return>
    /// <since>NX5.0.0.0</since>
    public FieldFolder GetFolder()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        Tag folder;
        // The containing folder is written as a Tag, not a native pointer, so NXObjectManager.Get
        // can take it directly without JAM.Lookup.
        int errCode = JA_FIELD_get_folder(Tag, out folder);
        if (errCode != 0)
        {
            throw NXException.Create(errCode);
        }
        // The cast to FieldFolder lets a null result through and throws InvalidCastException for
        // any other object type.
        return (FieldFolder) NXObjectManager.Get(folder);
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_get_is_locked is built from its other declaration in this class
     /// <summary>
     /// MarshalAs(UnmanagedType.U1) makes the out bool a one-byte value: a zero byte reads as false
     /// and any nonzero byte as true.
     /// </summary>
     [DllImport("libfields", EntryPoint="XJA_FIELD_get_is_locked", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
     [SuppressUnmanagedCodeSecurity]
     private static extern int JA_FIELD_get_is_locked( Tag fieldAbstractimpl, [MarshalAs(UnmanagedType.U1)] out  bool locked);
#endif

    /// <summary>
    /// <para>Returns if the Field Object is locked or not</para>
    /// </summary>
    /// <return>  (Field::IsLocked %Returns)  True if locked, False if not</return>
    /// <since>NX5.0.0.0</since>
    public bool IsLocked
    {
        // Every read of IsLocked makes a fresh native call, with the full StartCall and
        // SetLicenseContext prologue, and may throw NXException. No value is cached, so two reads
        // can differ if SetLocked runs in between.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool locked;
            int errCode = JA_FIELD_get_is_locked(Tag, out locked);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return locked;
        }
    }

#if NXOPEN_REPEAT // repeat: Field.JA_FIELD_get_is_user_field is built from its other declaration in this class
     /// <summary>
     /// Reads the flag as a single byte, like the IsLocked import, with zero meaning false.
     /// </summary>
     [DllImport("libfields", EntryPoint="XJA_FIELD_get_is_user_field", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
     [SuppressUnmanagedCodeSecurity]
     private static extern int JA_FIELD_get_is_user_field( Tag fieldAbstractimpl, [MarshalAs(UnmanagedType.U1)] out  bool userField);
#endif

    /// <summary>
    /// <para>Determines if the field was created via an NXOpen program or not</para>
    /// </summary>
    /// <return>  (Field::IsUserField %Returns)  True if user field, false if user function</return>
    /// <since>NX5.0.0.0</since>
    public bool IsUserField
    {
        // Like IsLocked, each read goes to native code and can throw NXException; the result is
        // never stored on the managed object.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool userField;
            int errCode = JA_FIELD_get_is_user_field(Tag, out userField);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return userField;
        }
    }
}
}
