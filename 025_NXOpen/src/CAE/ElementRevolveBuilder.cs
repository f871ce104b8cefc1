/*
 * Exposes a native revolve builder to scripts through properties, each of which calls one native
 * function in libfemgjac for the builder named by the inherited Tag. No property value is cached
 * on the managed side, so a read always fetches the native value and a write takes effect only in
 * native state. Every accessor follows the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call, then a check that turns a nonzero status into an
 * NXException before any result is used. Object results (angle, axis, element type, element
 * selection) are turned into managed wrappers through NXObjectManager, strings cross as
 * locale-encoded buffers, and enums, ints and bools pass by value.
 */
using System;

namespace NXOpen.CAE
{
  /// <summary>
  /// Represents <see cref="NXOpen.CAE.ElementRevolveBuilder"/> instances.
  /// <para>
  /// To create a new instance of this type, use <see cref="NXOpen.CAE.CaeElementCollection.CreateElementRevolveBuilder"/>
  /// </para>
  /// <para>
  /// Created by: CaeElementCollection::CreateElementRevolveBuilder
  /// </para>
  /// </summary>
  /// <seealso cref="NXOpen.CAE.CaeElementCollection.CreateElementRevolveBuilder"/>
  /// <since>NX 6.0</since> 

  public class ElementRevolveBuilder : NXOpen.Builder
  {
    /// <summary>
    /// Empty constructor reachable only from this assembly or subclasses; every accessor passes the
    /// inherited Tag through JAM.Lookup, so an instance is only usable once that Tag names a live
    /// native builder.
    /// </summary>
    protected internal ElementRevolveBuilder() { }
    /// <summary>
    /// Only delegates to the base class; this class adds no managed fields, so there is nothing
    /// more to set up here.
    /// </summary>
    internal void initialize()
    {
      // Any setup the inherited accessors depend on comes from this call, so it must stay in
      // place.
      base.initialize();
    }
    ///<summary>
    /// Returns the angle. It is a <see cref="NXOpen.Expression "/>.
    /// </summary>
    /// <value>angle</value>

    /// <since>NX 6.0</since>
    public NXOpen.Expression Angle
    {
      // There is no setter, so the angle can only be reached through the Expression object this
      // returns. The native handle comes back as an IntPtr and goes through JAM.Lookup before the
      // object manager sees it, unlike Axis, whose handle arrives as a Tag.
      get
      {
        // These two calls precede every native call in this class; getters pass no argument to
        // StartCall, while setters pass "nx_masterfem".
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr angle;
        // JAM.Lookup turns the builder's Tag into the pointer the native function expects as its
        // first argument.
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_get_angle(NXOpen.Utilities.JAM.Lookup(Tag), out angle);
        // Zero means success; any other status ends the getter with an exception, and the out
        // value is never read on that path.
        if (__rtn != 0)
        {
          // NXException.Create builds the exception from the native status code, so the code a
          // caller sees is the one the native side returned.
          throw NXException.Create(__rtn);
        }
        
        // The explicit cast throws InvalidCastException if the object manager hands back a wrapper
        // of another type.
        return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
      }
    }

    /// <summary>
    /// Specifies the angle type for the element revolve.
    /// Valid values are <see cref="NXOpen.CAE.ElementRevolveBuilder.AngleType "/>.
    /// </summary>
    /// <sense>member</sense>
    /// <default>ElementRevolveBuilder.AngleType.PerCopy</default>
    /// <value>angleOption</value>
    /// <exception cref="NXOpen.NXException">
    ///    <para> Passed state is invalid</para>
    ///</exception>
    /// <seealso cref="NXOpen.CAE.ElementRevolveBuilder.AngleType "/>
    /// <since>NX 6.0</since>
    public NXOpen.CAE.ElementRevolveBuilder.AngleType AngleOption
    {
      // The enum is filled straight from the native out parameter, so any integer the native side
      // writes comes through, even one that matches no named AngleType member.
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.CAE.ElementRevolveBuilder.AngleType angleOption;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_get_angle_option(NXOpen.Utilities.JAM.Lookup(Tag), out angleOption);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
        // Reached only when the status was zero.
        return angleOption;
      }
      // Setters start the call with "nx_masterfem", unlike the getter above; the managed side does
      // no validation of the value.
      set
      {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The enum crosses by its number, so PerCopy is sent as 0 and Total as 1; renumbering
        // AngleType would change what the native side receives.
        NXOpen.CAE.ElementRevolveBuilder.AngleType angleOption = value;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_set_angle_option(NXOpen.Utilities.JAM.Lookup(Tag), angleOption);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
      }
    }

    /// <summary>
    /// Returns the axis.
    /// </summary>
    /// <value>axis</value>
    /// <exception cref="NXOpen.NXException">
    ///    <para> Passed state is invalid</para>
    ///</exception>
    /// <since>NX 6.0</since>
    public NXOpen.Axis Axis
    {
      // The native function returns a Tag, not a pointer, so it goes to NXObjectManager.Get
      // directly without a JAM.Lookup step.
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag axis;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_get_axis(NXOpen.Utilities.JAM.Lookup(Tag), out axis);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
        // The cast fails with InvalidCastException if the tagged object is not an Axis.
        return (NXOpen.Axis)NXOpen.Utilities.NXObjectManager.Get(axis);
      }
      set
      {
        // As with the other setters, the call is started with "nx_masterfem" and the license
        // context is set before the native call.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Axis axis = value;
        // A null Axis is sent as Tag.Null instead of being dereferenced, so assigning null does
        // not throw here; only a nonzero native status can reject it.
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_set_axis(NXOpen.Utilities.JAM.Lookup(Tag), axis == null ? NXOpen.Tag.Null : axis.Tag);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
      }
    }

    /// <summary>
    /// Returns the collector name
    /// </summary>
    /// <value>collectorName</value>
    /// <exception cref="NXOpen.NXException">
    ///    <para> Passed state is invalid</para>
    ///</exception>
    /// <since>NX 6.0</since>
    public string CollectorName
    {
      // Strings come back as a native pointer that must be converted before use.
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr collectorName;
        // On success collectorName points to native text; on failure it is never read.
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_get_collector_name(NXOpen.Utilities.JAM.Lookup(Tag), out collectorName);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
        // ToStringFromLocale converts the locale-encoded native text into a managed string.
        return NXOpen.Utilities.JAM.ToStringFromLocale(collectorName);
      }
      set
      {
        // A string setter follows the same sequence as the other setters, with an extra conversion
        // and release of the text buffer around the native call.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // ToLocaleString turns the managed string into a locale-encoded unmanaged buffer that the
        // native function reads.
        System.IntPtr collectorName = NXOpen.Utilities.JAM.ToLocaleString(value);
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_set_collector_name(NXOpen.Utilities.JAM.Lookup(Tag), collectorName);
        // The buffer is released before the status is checked, so it is freed whether or not the
        // native call succeeded; nothing may touch collectorName after this line.
        NXOpen.Utilities.JAM.FreeLocaleString(collectorName);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
      }
    }

    /// <summary>
    /// Specifies the element dimension (Beam or Shell) for the element revolve.
    /// Valid values are <see cref="NXOpen.CAE.ElementRevolveBuilder.ElemDimType "/>.
    /// </summary>
    /// <sense>member</sense>
    /// <default>ElementRevolveBuilder.ElemDimType.Beam</default>
    /// <value>elementDimensionOption</value>
    /// <exception cref="NXOpen.NXException">
    ///    <para> Passed state is invalid</para>
    ///</exception>
    /// <seealso cref="NXOpen.CAE.ElementRevolveBuilder.ElemDimType "/>
    /// <since>NX 6.0</since>
    public NXOpen.CAE.ElementRevolveBuilder.ElemDimType ElementDimensionOption
    {
      // Reads which of the two ElemDimType values the builder holds; the doc gives Beam as the
      // default.
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.CAE.ElementRevolveBuilder.ElemDimType elementDimensionOption;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_get_element_dimension_option(NXOpen.Utilities.JAM.Lookup(Tag), out elementDimensionOption);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
        return elementDimensionOption;
      }
      // Changes the element dimension between beam and shell.
      set
      {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Crosses as its number: Beam is sent as 0 and Shell as 1.
        NXOpen.CAE.ElementRevolveBuilder.ElemDimType elementDimensionOption = value;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_set_element_dimension_option(NXOpen.Utilities.JAM.Lookup(Tag), elementDimensionOption);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
      }
    }

    /// <summary>
    /// Returns the Element Type builder
    /// </summary>
    /// <value>elementTypeBuilder</value>
    /// <exception cref="NXOpen.NXException">
    ///    <para> Passed state is invalid</para>
    ///</exception>
    /// <since>NX 6.0</since>
    public NXOpen.CAE.ElementTypeBuilder ElementType
    {
      // The only getter that starts the call with "nx_masterfem". Element type has no setter, so
      // it is changed through the child ElementTypeBuilder this returns.
      get
      {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr elementTypeBuilder;
        // The child builder comes back as an IntPtr, so it goes through JAM.Lookup before the
        // object manager lookup below.
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(Tag), out elementTypeBuilder);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
        // Returns the wrapper for the child builder that the object manager maps to this handle.
        return (NXOpen.CAE.ElementTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementTypeBuilder));
      }
    }

    /// <summary>
    /// Returns child builder for selection of elements
    /// </summary>
    /// <value>elements</value>
    /// <exception cref="NXOpen.NXException">
    ///    <para> Passed state is invalid</para>
    ///    <para> Creation Failed</para>
    ///</exception>
    /// <since>NX6.0.3.12</since>
    public NXOpen.CAE.SelectElementsBuilder Elements
    {
      // Read-only; the elements to revolve are chosen through the returned SelectElementsBuilder,
      // and the doc lists a failed creation as one cause of the NXException thrown below.
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr elements;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_get_elements(NXOpen.Utilities.JAM.Lookup(Tag), out elements);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
        // The handle goes through JAM.Lookup before NXObjectManager.Get, as with the other IntPtr
        // handles in this class.
        return (NXOpen.CAE.SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elements));
      }
    }

    /// <summary>
    /// Returns whether to export this mesh in FE Model file
    /// </summary>
    /// <sense>boolean</sense>
    /// <default>false</default>
    /// <value>fExportMesh</value>
    /// <exception cref="NXOpen.NXException">
    ///    <para> Passed state is invalid</para>
    ///</exception>
    /// <since>NX 6.0</since>
    public bool ExportMesh
    {
      // The native flag is read as a single byte, as the U1 marshaling on the import declares; the
      // doc gives false as the default.
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool fExportMesh;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_get_export_mesh(NXOpen.Utilities.JAM.Lookup(Tag), out fExportMesh);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
        return fExportMesh;
      }
      set
      {
        // Stores whether the mesh is exported in the FE Model file.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool fExportMesh = value;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_set_export_mesh(NXOpen.Utilities.JAM.Lookup(Tag), fExportMesh);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
      }
    }

    /// <summary>
    /// Returns the increment
    /// </summary>
    /// <default>1</default>
    /// <value>increment</value>
    /// <exception cref="NXOpen.NXException">
    ///    <para> Passed state is invalid</para>
    ///</exception>
    /// <since>NX 6.0</since>
    public int Increment
    {
      // A plain int round trip; the doc gives 1 as the default.
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int increment;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_get_increment(NXOpen.Utilities.JAM.Lookup(Tag), out increment);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
        return increment;
      }
      set
      {
        // No range check happens in managed code, so zero or negative values reach the native
        // side, and only a nonzero status there rejects them.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int increment = value;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_set_increment(NXOpen.Utilities.JAM.Lookup(Tag), increment);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
      }
    }

    /// <summary>
    /// Brief : Returns the base label
    /// </summary>
    /// <value>label</value>
    /// <exception cref="NXOpen.NXException">
    ///    <para> Passed state is invalid</para>
    ///</exception>
    /// <since>NX 6.0</since>
    public int Label
    {
      // Reads the base label as a plain integer.
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int label;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_get_label(NXOpen.Utilities.JAM.Lookup(Tag), out label);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
        return label;
      }
      set
      {
        // Forwarded without checks, like Increment; whether a label is already in use is left to
        // the native side.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int label = value;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_set_label(NXOpen.Utilities.JAM.Lookup(Tag), label);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
      }
    }

    /// <summary>
    /// Returns the mesh name
    /// </summary>
    /// <value>meshName</value>
    /// <exception cref="NXOpen.NXException">
    ///    <para> Passed state is invalid</para>
    ///</exception>
    /// <since>NX 6.0</since>
    public string MeshName
    {
      // Same conversion path as CollectorName: a native text pointer converted from the locale
      // encoding.
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr meshName;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_get_mesh_name(NXOpen.Utilities.JAM.Lookup(Tag), out meshName);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
        return NXOpen.Utilities.JAM.ToStringFromLocale(meshName);
      }
      set
      {
        // Same pattern as the CollectorName setter: convert, call, free, then check the status.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr meshName = NXOpen.Utilities.JAM.ToLocaleString(value);
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_set_mesh_name(NXOpen.Utilities.JAM.Lookup(Tag), meshName);
        // Freed before the status check, so no path leaks the buffer or uses it after release.
        NXOpen.Utilities.JAM.FreeLocaleString(meshName);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
      }
    }

    /// <summary>
    /// Returns the neutral name
    /// </summary>
    /// <value>neutralName</value>
    /// <exception cref="NXOpen.NXException">
    ///    <para> Passed state is invalid</para>
    ///</exception>
    /// <since>NX 6.0</since>
    public string NeutralName
    {
      // Same string path as MeshName, for the neutral name.
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr neutralName;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_get_neutral_name(NXOpen.Utilities.JAM.Lookup(Tag), out neutralName);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
        return NXOpen.Utilities.JAM.ToStringFromLocale(neutralName);
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr neutralName = NXOpen.Utilities.JAM.ToLocaleString(value);
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_set_neutral_name(NXOpen.Utilities.JAM.Lookup(Tag), neutralName);
        // Released before the status is checked, so the buffer is freed on success and on failure.
        NXOpen.Utilities.JAM.FreeLocaleString(neutralName);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
      }
    }

    /// <summary>
    /// Specifies the new mesh options for the element revolve.
    /// Valid values are <see cref="NXOpen.CAE.ElementRevolveBuilder.NewMeshType "/>.
    /// </summary>
    /// <sense>member</sense>
    /// <default>ElementRevolveBuilder.NewMeshType.Create</default>
    /// <value>newMeshOption</value>
    /// <exception cref="NXOpen.NXException">
    ///    <para> Passed state is invalid</para>
    ///</exception>
    /// <seealso cref="NXOpen.CAE.ElementRevolveBuilder.NewMeshType "/>
    /// <since>NX 6.0</since>
    public NXOpen.CAE.ElementRevolveBuilder.NewMeshType NewMeshOption
    {
      // Reads whether the builder creates a new mesh or uses an existing one; the doc gives Create
      // as the default.
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.CAE.ElementRevolveBuilder.NewMeshType newMeshOption;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_get_new_mesh_option(NXOpen.Utilities.JAM.Lookup(Tag), out newMeshOption);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
        return newMeshOption;
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Sent by number: Create as 0 and Existing as 1.
        NXOpen.CAE.ElementRevolveBuilder.NewMeshType newMeshOption = value;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_set_new_mesh_option(NXOpen.Utilities.JAM.Lookup(Tag), newMeshOption);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
      }
    }

    /// <summary>
    ///Returns the number of copies.
    /// </summary>
    /// <default>1</default>
    /// <value>numberOfCopy</value>
    /// <exception cref="NXOpen.NXException">
    ///    <para> Passed state is invalid</para>
    ///</exception>
    /// <since>NX 6.0</since>
    public int NumberOfCopy
    {
      // A plain int round trip; the doc gives 1 as the default.
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int numberOfCopy;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_get_number_of_copy(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfCopy);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
        return numberOfCopy;
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Forwarded unchecked, so a value such as 0 or -3 reaches the native function as is; only
        // the status it returns can refuse it.
        int numberOfCopy = value;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_set_number_of_copy(NXOpen.Utilities.JAM.Lookup(Tag), numberOfCopy);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
      }
    }

    /// <summary>
    /// Returns whether to retain selected collector or not
    /// </summary>
    /// <sense>boolean</sense>
    /// <default>true</default>
    /// <value>isRetain</value>
    /// <exception cref="NXOpen.NXException">
    ///    <para> Passed state is invalid</para>
    ///</exception>
    /// <since>NX 6.0</since>
    public bool RetainCollector
    {
      // Read through one-byte bool marshaling, as declared on the matching import; the doc gives
      // true as the default.
      get
      {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool isRetain;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_get_retain_collector(NXOpen.Utilities.JAM.Lookup(Tag), out isRetain);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
        return isRetain;
      }
      set
      {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Stores whether the selected collector is retained.
        bool isRetain = value;
        int __rtn = JA_ELEMENT_REVOLVE_BUILDER_set_retain_collector(NXOpen.Utilities.JAM.Lookup(Tag), isRetain);
        if (__rtn != 0)
        {
          throw NXException.Create(__rtn);
        }
        
      }
    }

    /// <summary>
    /// Angle type for element revolve
    /// 
    /// </summary>
    /// <seealso cref="NXOpen.CAE.ElementRevolveBuilder"/>
    /// <since>NX 6.0</since>

    public enum AngleType
    {
      /// <summary>
      ///  use per copy as angle type
      /// </summary>
      PerCopy = 0,
      /// <summary>
      ///  use total as angle type
      /// </summary>
      Total = 1,
    };

    /// <summary>
    /// Dimension type for element revolve
    /// 
    /// </summary>
    /// <seealso cref="NXOpen.CAE.ElementRevolveBuilder"/>
    /// <since>NX 6.0</since>

    public enum ElemDimType
    {
      /// <summary>
      ///  use Beam as dimension type
      /// </summary>
      Beam = 0,
      /// <summary>
      ///  use Shell as dimension type
      /// </summary>
      Shell = 1,
    };

    /// <summary>
    /// New mesh options for element revolve
    /// 
    /// </summary>
    /// <seealso cref="NXOpen.CAE.ElementRevolveBuilder"/>
    /// <since>NX 6.0</since>

    public enum NewMeshType
    {
      /// <summary>
      ///  create new mesh
      /// </summary>
      Create = 0,
      /// <summary>
      ///  use existing mesh
      /// </summary>
      Existing = 1,
    };
    /// <summary>
    /// Each import binds the C# name to the entry point of the same name with an X prefix in
    /// libfemgjac, using Cdecl. Parameter types and order must match the native signature exactly,
    /// because a mismatch is not detected at compile time. SuppressUnmanagedCodeSecurity skips the
    /// runtime's permission stack walk on each call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_angle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_get_angle(System.IntPtr builder, out System.IntPtr angle);

    /// <summary>
    /// The enum out parameter is marshaled as its underlying int, so AngleType's numbers must stay
    /// in step with the native values.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_angle_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_get_angle_option(System.IntPtr builder, out NXOpen.CAE.ElementRevolveBuilder.AngleType angleOption);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_angle_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_set_angle_option(System.IntPtr builder, NXOpen.CAE.ElementRevolveBuilder.AngleType angleOption);

    /// <summary>
    /// Unlike the IntPtr handles, the axis crosses as an NXOpen.Tag in both directions.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_axis", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_get_axis(System.IntPtr builder, out NXOpen.Tag axis);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_axis", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_set_axis(System.IntPtr builder, NXOpen.Tag axis);

    /// <summary>
    /// CharSet.Ansi does not affect IntPtr parameters, so string encoding is governed only by the
    /// JAM locale helpers the properties call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_collector_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_get_collector_name(System.IntPtr builder, out System.IntPtr collectorName);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_collector_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_set_collector_name(System.IntPtr builder, System.IntPtr collectorName);

    /// <summary>
    /// Marshaled as the underlying int of ElemDimType, in both this getter and its setter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_element_dimension_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_get_element_dimension_option(System.IntPtr builder, out NXOpen.CAE.ElementRevolveBuilder.ElemDimType elementDimensionOption);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_element_dimension_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_set_element_dimension_option(System.IntPtr builder, NXOpen.CAE.ElementRevolveBuilder.ElemDimType elementDimensionOption);

    /// <summary>
    /// Returns a handle to the child element type builder as an IntPtr, which the property passes
    /// through JAM.Lookup.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_element_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_get_element_type(System.IntPtr builder, out System.IntPtr elementTypeBuilder);

    /// <summary>
    /// Returns a handle to the child selection builder, handled the same way as the element type
    /// handle above.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_elements", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_get_elements(System.IntPtr builder, out System.IntPtr elements);

    /// <summary>
    /// The out bool is marshaled as one byte (U1), so the native function writes a single byte
    /// here.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_export_mesh", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_get_export_mesh(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool fExportMesh);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_export_mesh", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_set_export_mesh(System.IntPtr builder, bool fExportMesh);

    /// <summary>
    /// Ints pass by value or by out reference with no conversion, as do the label and copy-count
    /// imports below.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_increment", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_get_increment(System.IntPtr builder, out int increment);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_increment", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_set_increment(System.IntPtr builder, int increment);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_label", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_get_label(System.IntPtr builder, out int label);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_label", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_set_label(System.IntPtr builder, int label);

    /// <summary>
    /// The name crosses as a pointer to locale-encoded text, produced or read by the property's JAM
    /// helpers.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_mesh_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_get_mesh_name(System.IntPtr builder, out System.IntPtr meshName);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_mesh_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_set_mesh_name(System.IntPtr builder, System.IntPtr meshName);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_neutral_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_get_neutral_name(System.IntPtr builder, out System.IntPtr neutralName);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_neutral_name", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_set_neutral_name(System.IntPtr builder, System.IntPtr neutralName);

    /// <summary>
    /// Marshaled as the underlying int of NewMeshType, so Create and Existing must keep the numbers
    /// 0 and 1.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_new_mesh_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_get_new_mesh_option(System.IntPtr builder, out NXOpen.CAE.ElementRevolveBuilder.NewMeshType newMeshOption);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_new_mesh_option", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_set_new_mesh_option(System.IntPtr builder, NXOpen.CAE.ElementRevolveBuilder.NewMeshType newMeshOption);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_number_of_copy", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_get_number_of_copy(System.IntPtr builder, out int numberOfCopy);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_number_of_copy", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_set_number_of_copy(System.IntPtr builder, int numberOfCopy);

    /// <summary>
    /// One-byte marshaling for the out flag, as with the export flag.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_get_retain_collector", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_get_retain_collector(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isRetain);

    /// <summary>
    /// The last import follows the same binding rules as the rest: X-prefixed entry point, Cdecl,
    /// and a status integer as the return value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_ELEMENT_REVOLVE_BUILDER_set_retain_collector", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static int JA_ELEMENT_REVOLVE_BUILDER_set_retain_collector(System.IntPtr builder, bool isRetain);
  }
}
