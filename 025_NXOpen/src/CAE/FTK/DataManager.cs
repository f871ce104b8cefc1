/*
 * Creates and deletes native data records and units for scripts, and hands out the two result-file
 * handlers. Each public method follows one pattern. It calls StartCall and SetLicenseContext,
 * converts string arguments to native buffers, calls a libftkdatamgr export, frees the buffers,
 * and throws NXException on a nonzero status. It then turns the returned native pointer into its
 * managed wrapper through JAM.Lookup and NXObjectManager.Get. The manager keeps its owning session
 * for Tag and builds the AfuFileManager and Op2FileManager only in initialize, so construction
 * must be followed by initialize before those properties return anything.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.FTK
{
	//----------------------------------------------------------------------------
	// Represents the Data Manager
	//----------------------------------------------------------------------------
    /// <summary>
    /// Data manager provides the transparent access to multiple different functional task kit results
    /// reading capabilities.
    /// </summary>
	public partial class DataManager : NXRemotableObject
	{
        /// <summary>
        /// Enumerates values for result files containers.
        /// </summary>
        public enum FileContainerType
        {
            /// <summary>
            /// The none.
            /// </summary>
            None = 0, 
            /// <summary>
            /// The associated container.
            /// </summary>
            AssociatedContainer = 1, 
            /// <summary>
            /// The result container.
            /// </summary>
            ResultContainer = 2, 
            /// <summary>
            /// The user container.
            /// </summary>
            UserContainer = 3, 
            /// <summary>
            /// All supported files containers.
            /// </summary>
            All = 4 
        }

        /// <summary>
        /// Enumerates values for afu z-axis identification.
        /// </summary>
        public enum AfuRecordZValue
        {
            /// <summary>
            /// The selection order.
            /// </summary>
            SelectionOrder = 0, 
            /// <summary>
            /// The general.
            /// </summary>
            General = 1, 
            /// <summary>
            /// The rpm.
            /// </summary>
            Rpm = 2, 
            /// <summary>
            /// The time.
            /// </summary>
            Time = 3, 
            /// <summary>
            /// The order.
            /// </summary>
            Order = 4 
        }

		 //----------------------ownerSession--------------------------------------------
        private NXOpen.Session m_owner;
		
		/// <summary>
		/// Returns the owning session's tag, not a tag of its own: the stored Session is cast to
		/// TaggedObject and its Tag is read, so this value identifies the session rather than the
		/// manager.
		/// </summary>
		public NXOpen.Tag Tag
		{
			get
			{
				return ((NXOpen.TaggedObject)m_owner).Tag;
			}
		}

		/// <summary>
		/// Second step after the constructor: base initialization runs first, then the Afu and Op2
		/// file managers are created with this DataManager passed in, and each is initialized
		/// immediately. Until this method runs both manager fields are null, and each call assigns
		/// new instances.
		/// </summary>
		internal void initialize ()
		{
			base.initialize ();
            afuFileManager = new AfuFileManager(this);
            // The Afu manager is initialized before the Op2 manager is even constructed, so if its
            // initialize throws, op2FileManager stays null while afuFileManager already holds the
            // new object.
            afuFileManager.initialize();
            op2FileManager = new Op2FileManager(this);
            op2FileManager.initialize();
		}
		//---------------------Private Members-----------------------------------------
        private NXOpen.CAE.FTK.AfuFileManager afuFileManager;
        /// <summary>
        /// Both manager fields are private and written only in initialize, so the properties hand
        /// out whichever instances the latest initialize created.
        /// </summary>
        private NXOpen.CAE.FTK.Op2FileManager op2FileManager;

		//----------------------Construcotr--------------------------------------------
        protected internal DataManager(NXOpen.Session owner)
		{
            // Only the session is recorded here; no file manager exists until initialize is
            // called.
            m_owner = owner;
		}

		//---------------------Properties-----------------------------------------------
        /// <summary>
        /// Gets afu file manager.
        /// </summary>
        public NXOpen.CAE.FTK.AfuFileManager AfuFileManager
        {
            get
            {
                // Plain field read with no native call and no creation on demand, so a null result
                // means initialize has not run on this object.
                return this.afuFileManager;
            }
        }

        /// <summary>
        /// Gets op2 file manager.
        /// </summary>
        public NXOpen.CAE.FTK.Op2FileManager Op2FileManager
        {
            get
            {
                // Same rule as AfuFileManager: the getter only returns what initialize stored.
                return this.op2FileManager;
            }
        }

		//---------------------Public Methods-------------------------------------------
        /// <summary>
        /// Allocates an array two dimensional data record.
        /// </summary>
        /// <param name="titleName">The record title</param>
        /// <param name="legendName">The record legend</param>
        /// <param name="numPoints">Number of points for both dimensions</param>
        /// <returns>Newly allocated array record</returns>
        public NXOpen.CAE.FTK.ArrayRecord2D CreateArrayRecord2d(string titleName, string legendName, int numPoints)
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            // Every wrapper makes these two calls before converting any argument, so they have
            // already run even if a later conversion throws.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Title and legend are copied into locale-encoded native strings; each of these
            // buffers must be released with FreeLocaleString, the routine that pairs with
            // ToLocaleString, rather than TextFree.
            System.IntPtr _titleName_ptr = NXOpen.Utilities.JAM.ToLocaleString(titleName);
            System.IntPtr _legendName_ptr = NXOpen.Utilities.JAM.ToLocaleString(legendName);
            //Declare the return parameter
            System.IntPtr _retValue_ptr;
            //Call the unmanaged function
            int error = JA_DATA_MANAGER_create_array_record_2d(_titleName_ptr,_legendName_ptr,numPoints,out _retValue_ptr);
            //Free the input parameter handles
            NXOpen.Utilities.JAM.FreeLocaleString(_titleName_ptr);
            // Both string buffers are released before the status is checked, so they are freed on
            // every path, including the one where the method goes on to throw NXException.
            NXOpen.Utilities.JAM.FreeLocaleString(_legendName_ptr);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

            // JAM.Lookup maps the returned native pointer back to a tag and NXObjectManager.Get
            // supplies the managed object for it; the explicit cast throws InvalidCastException if
            // that object is not an ArrayRecord2D, and a null result passes through the cast as
            // null.
            NXOpen.CAE.FTK.ArrayRecord2D _ReturnValue = (NXOpen.CAE.FTK.ArrayRecord2D)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(_retValue_ptr));
            //Marshal the output parameters and return value
            return _ReturnValue;

        }

        /// <summary>
        /// Allocates an array two dimensional data record. The data will have minimum and maximum values, with the values evenly spaced between them.
        /// </summary>
        /// <param name="titleName">The record title</param>
        /// <param name="legendName">The record legend</param>
        /// <returns>Newly allocated array record</returns>
        public NXOpen.CAE.FTK.ArrayRecord2DEven CreateArrayRecord2dEvenSpacing(string titleName, string legendName)
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike CreateArrayRecord2d, this creator takes no point count: only the title and
            // legend strings reach its native export.
            System.IntPtr _titleName_ptr = NXOpen.Utilities.JAM.ToLocaleString(titleName);
            System.IntPtr _legendName_ptr = NXOpen.Utilities.JAM.ToLocaleString(legendName);
            //Declare the return parameter
            System.IntPtr _retValue_ptr;
            //Call the unmanaged function
            int error = JA_DATA_MANAGER_create_array_record_2d_even_spacing(_titleName_ptr,_legendName_ptr,out _retValue_ptr);
            //Free the input parameter handles
            NXOpen.Utilities.JAM.FreeLocaleString(_titleName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(_legendName_ptr);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

            // The cast targets ArrayRecord2DEven, a different type from the plain 2D record, so
            // each create method stays correct only while paired with its own export; a mismatched
            // export would surface here as a cast failure.
            NXOpen.CAE.FTK.ArrayRecord2DEven _ReturnValue = (NXOpen.CAE.FTK.ArrayRecord2DEven)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(_retValue_ptr));
            //Marshal the output parameters and return value
            return _ReturnValue;

        }

        /// <summary>
        /// Allocates an array three dimensional data record.
        /// </summary>
        /// <param name="titleName">The record title</param>
        /// <param name="legendName">The record legend</param>
        /// <param name="numPoints">Number of data points</param>
        /// <returns>Newly allocated array record</returns>
        public NXOpen.CAE.FTK.ArrayRecord3D CreateArrayRecord3d(string titleName, string legendName, int numPoints)
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _titleName_ptr = NXOpen.Utilities.JAM.ToLocaleString(titleName);
            // numPoints needs no conversion and crosses as a plain int with no range check on the
            // managed side; whatever the native call does with a zero or negative count decides
            // the outcome, and a nonzero status from it becomes NXException.
            System.IntPtr _legendName_ptr = NXOpen.Utilities.JAM.ToLocaleString(legendName);
            //Declare the return parameter
            System.IntPtr _retValue_ptr;
            //Call the unmanaged function
            int error = JA_DATA_MANAGER_create_array_record_3d(_titleName_ptr,_legendName_ptr,numPoints,out _retValue_ptr);
            //Free the input parameter handles
            NXOpen.Utilities.JAM.FreeLocaleString(_titleName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(_legendName_ptr);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

            // The 3D creator has the same shape as the 2D one and differs only in its export and
            // in casting to ArrayRecord3D.
            NXOpen.CAE.FTK.ArrayRecord3D _ReturnValue = (NXOpen.CAE.FTK.ArrayRecord3D)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(_retValue_ptr));
            //Marshal the output parameters and return value
            return _ReturnValue;

        }

        /// <summary>
        /// Deletes a data record.
        /// </summary>
        /// <param name="deletedRecord">Array record to be deleted</param>
        public void DeleteRecord(NXOpen.CAE.FTK.BaseRecord deletedRecord)
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null record is not rejected here: it is sent as a zero pointer and the native
            // delete decides what follows. Otherwise the record's tag is mapped to its native
            // pointer with JAM.Lookup, the reverse of the mapping the creators use.
            System.IntPtr _deletedRecord_ptr = (deletedRecord == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(deletedRecord.Tag);
            //Call the unmanaged function
            int error = JA_DATA_MANAGER_delete_record(_deletedRecord_ptr);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

        }

        /// <summary>
        /// Allocates a new array unit given the source unit.
        /// </summary>
        /// <param name="nxUnit">The source unit.</param>
        /// <returns>Newly allocated array unit</returns>
        public NXOpen.CAE.FTK.BaseUnit CreateArrayUnit(NXOpen.Unit nxUnit)
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            // This overload allocates no native buffers, so nothing is freed before the error
            // check; the source unit crosses as its tag, or tag 0 when it is null, which makes C#
            // overload resolution pick the extern taking an NXOpen.Tag.
            NXOpen.Utilities.JAM.SetLicenseContext();
            //Declare the return parameter
            System.IntPtr _retValue_ptr;
            //Call the unmanaged function
            int error = JA_DATA_MANAGER_create_array_unit( (nxUnit == null) ? (NXOpen.Tag)0 : nxUnit.Tag,out _retValue_ptr);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

            // As with the records, a non-null object of a type other than BaseUnit makes the cast
            // throw InvalidCastException.
            NXOpen.CAE.FTK.BaseUnit _ReturnValue = (NXOpen.CAE.FTK.BaseUnit)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(_retValue_ptr));
            //Marshal the output parameters and return value
            return _ReturnValue;

        }

        /// <summary>
        /// Allocates a new array unit given the source unit, the alias measure name and localized alias measure name.
        /// </summary>
        /// <param name="nxUnit">Source unit</param>
        /// <param name="aliasMeasureName">Alias measure name</param>
        /// <param name="localizedAliasMeasureName">Localized alias measure name.</param>
        /// <returns>Newly allocated array unit</returns>
        public NXOpen.CAE.FTK.BaseUnit CreateArrayUnit(NXOpen.Unit nxUnit, string aliasMeasureName, string localizedAliasMeasureName)
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _aliasMeasureName_ptr = NXOpen.Utilities.JAM.ToLocaleString(aliasMeasureName);
            // The two names are encoded differently: the alias measure name becomes a locale
            // string, while the localized alias name becomes a text buffer through ToText. Each
            // must be freed by its own partner routine, FreeLocaleString or TextFree respectively.
            System.IntPtr _localizedAliasMeasureName_ptr = NXOpen.Utilities.JAM.ToText(localizedAliasMeasureName);
            //Declare the return parameter
            System.IntPtr _retValue_ptr;
            //Call the unmanaged function
            int error = JA_DATA_MANAGER_create_array_unit( (nxUnit == null) ? (NXOpen.Tag)0 : nxUnit.Tag,_aliasMeasureName_ptr,_localizedAliasMeasureName_ptr,out _retValue_ptr);
            //Free the input parameter handles
            NXOpen.Utilities.JAM.FreeLocaleString(_aliasMeasureName_ptr);
            // TextFree releases the ToText buffer before the status is checked, so the text buffer
            // is not left allocated when a failure is about to be thrown.
            NXOpen.Utilities.JAM.TextFree(_localizedAliasMeasureName_ptr);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

            // Supplying a source unit plus both names binds to the four-argument extern; passing
            // only the unit would select the two-argument overload, which sends no alias names at
            // all.
            NXOpen.CAE.FTK.BaseUnit _ReturnValue = (NXOpen.CAE.FTK.BaseUnit)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(_retValue_ptr));
            //Marshal the output parameters and return value
            return _ReturnValue;

        }

        /// <summary>
        /// Creates unitless unit.
        /// </summary>
        /// <param name="measureName">Measure name.</param>
        /// <param name="localizedMeasureName">Localized measure name.</param>
        /// <returns>Newly allocated array unit</returns>
        public NXOpen.CAE.FTK.BaseUnit CreateUnitlessUnit(string measureName, string localizedMeasureName)
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _measureName_ptr = NXOpen.Utilities.JAM.ToLocaleString(measureName);
            // Same encoding split as the aliased unit: the measure name is locale-encoded and the
            // localized name is text-encoded. No source unit is sent, so the native call has only
            // these two names to build the unit from.
            System.IntPtr _localizedMeasureName_ptr = NXOpen.Utilities.JAM.ToText(localizedMeasureName);
            //Declare the return parameter
            System.IntPtr _retValue_ptr;
            //Call the unmanaged function
            int error = JA_DATA_MANAGER_create_unitless_unit(_measureName_ptr,_localizedMeasureName_ptr,out _retValue_ptr);
            //Free the input parameter handles
            NXOpen.Utilities.JAM.FreeLocaleString(_measureName_ptr);
            NXOpen.Utilities.JAM.TextFree(_localizedMeasureName_ptr);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

            // The result is typed BaseUnit like every unit creator here, so it can be handed to
            // DeleteArrayUnit or used as numerator or denominator in the two-unit overload of
            // CreateArrayUnit.
            NXOpen.CAE.FTK.BaseUnit _ReturnValue = (NXOpen.CAE.FTK.BaseUnit)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(_retValue_ptr));
            //Marshal the output parameters and return value
            return _ReturnValue;

        }

        /// <summary>
        /// Allocates a new array unit given the numerator and denominator array units.
        /// </summary>
        /// <param name="numeratorUnit">The numerator unit.</param>
        /// <param name="denominatorUnit">The denominator unit.</param>
        /// <returns>Newly allocated array unit</returns>
        public NXOpen.CAE.FTK.BaseUnit CreateArrayUnit(NXOpen.CAE.FTK.BaseUnit numeratorUnit, NXOpen.CAE.FTK.BaseUnit denominatorUnit)
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both inputs are BaseUnit objects rather than NXOpen.Unit, so each is mapped from its
            // tag to a native pointer with JAM.Lookup instead of crossing as a tag; a null unit
            // becomes a zero pointer.
            System.IntPtr _numeratorUnit_ptr = (numeratorUnit == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(numeratorUnit.Tag);
            // Argument order matters: the first unit goes out as the numerator and the second as
            // the denominator, so passing a length unit then a time unit asks for length over
            // time, and the reverse order asks for time over length.
            System.IntPtr _denominatorUnit_ptr = (denominatorUnit == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(denominatorUnit.Tag);
            //Declare the return parameter
            System.IntPtr _retValue_ptr;
            //Call the unmanaged function
            int error = JA_DATA_MANAGER_create_array_unit(_numeratorUnit_ptr,_denominatorUnit_ptr,out _retValue_ptr);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

            // This overload resolves to the extern whose parameters are two IntPtr values,
            // distinct from both Tag-based create_array_unit externs.
            NXOpen.CAE.FTK.BaseUnit _ReturnValue = (NXOpen.CAE.FTK.BaseUnit)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(_retValue_ptr));
            //Marshal the output parameters and return value
            return _ReturnValue;

        }

        /// <summary>
        /// Deletes an array unit.
        /// </summary>
        /// <param name="deletedUnit">The array unit.</param>
        public void DeleteArrayUnit(NXOpen.CAE.FTK.BaseUnit deletedUnit)
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Mirrors DeleteRecord but calls the unit delete export; the BaseUnit and BaseRecord
            // parameter types keep units and records apart at compile time, and a null unit is
            // sent as a zero pointer.
            System.IntPtr _deletedUnit_ptr = (deletedUnit == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(deletedUnit.Tag);
            //Call the unmanaged function
            int error = JA_DATA_MANAGER_delete_array_unit(_deletedUnit_ptr);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

        }

        /// <summary>
        /// Allocates a matrix real record.
        /// </summary>
        /// <param name="titleName">The record title</param>
        /// <param name="legendName">The record legend</param>
        /// <returns>Newly allocated matrix record</returns>
        public NXOpen.CAE.FTK.RealSectionBasedMatrixRecord CreateRealMatrixRecord(string titleName, string legendName)
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _titleName_ptr = NXOpen.Utilities.JAM.ToLocaleString(titleName);
            System.IntPtr _legendName_ptr = NXOpen.Utilities.JAM.ToLocaleString(legendName);
            //Declare the return parameter
            System.IntPtr _retValue_ptr;
            //Call the unmanaged function
            int error = JA_DATA_MANAGER_create_real_matrix_record(_titleName_ptr,_legendName_ptr,out _retValue_ptr);
            //Free the input parameter handles
            NXOpen.Utilities.JAM.FreeLocaleString(_titleName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(_legendName_ptr);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

            // Cast to RealSectionBasedMatrixRecord; the complex and plot creators below differ
            // from this one only in the export they call and the type they cast the result to.
            NXOpen.CAE.FTK.RealSectionBasedMatrixRecord _ReturnValue = (NXOpen.CAE.FTK.RealSectionBasedMatrixRecord)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(_retValue_ptr));
            //Marshal the output parameters and return value
            return _ReturnValue;

        }

        /// <summary>
        /// Allocates a matrix complex record.
        /// </summary>
        /// <param name="titleName">The record title</param>
        /// <param name="legendName">The record legend</param>
        /// <returns>Newly allocated matrix record</returns>
        public NXOpen.CAE.FTK.ComplexSectionBasedMatrixRecord CreateComplexMatrixRecord(string titleName, string legendName)
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _titleName_ptr = NXOpen.Utilities.JAM.ToLocaleString(titleName);
            // Matrix creators take no dimensions: only the title and legend buffers are sent to
            // the native export.
            System.IntPtr _legendName_ptr = NXOpen.Utilities.JAM.ToLocaleString(legendName);
            //Declare the return parameter
            System.IntPtr _retValue_ptr;
            //Call the unmanaged function
            int error = JA_DATA_MANAGER_create_complex_matrix_record(_titleName_ptr,_legendName_ptr,out _retValue_ptr);
            //Free the input parameter handles
            NXOpen.Utilities.JAM.FreeLocaleString(_titleName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(_legendName_ptr);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

            // A ComplexSectionBasedMatrixRecord is expected back; if the registered object has
            // another type, the cast throws after the buffers have already been freed.
            NXOpen.CAE.FTK.ComplexSectionBasedMatrixRecord _ReturnValue = (NXOpen.CAE.FTK.ComplexSectionBasedMatrixRecord)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(_retValue_ptr));
            //Marshal the output parameters and return value
            return _ReturnValue;

        }

        /// <summary>
        /// Allocates a matrix plot record.
        /// </summary>
        /// <param name="titleName">The record title</param>
        /// <param name="legendName">The record legend</param>
        /// <returns>Newly allocated matrix record</returns>
        public NXOpen.CAE.FTK.MatrixPlotRecord CreateMatrixPlotRecord(string titleName, string legendName)
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _titleName_ptr = NXOpen.Utilities.JAM.ToLocaleString(titleName);
            System.IntPtr _legendName_ptr = NXOpen.Utilities.JAM.ToLocaleString(legendName);
            //Declare the return parameter
            System.IntPtr _retValue_ptr;
            //Call the unmanaged function
            int error = JA_DATA_MANAGER_create_matrix_plot_record(_titleName_ptr,_legendName_ptr,out _retValue_ptr);
            //Free the input parameter handles
            NXOpen.Utilities.JAM.FreeLocaleString(_titleName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(_legendName_ptr);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

            // Cast to MatrixPlotRecord, completing the matrix creators, all three of which share
            // the same title-and-legend marshaling.
            NXOpen.CAE.FTK.MatrixPlotRecord _ReturnValue = (NXOpen.CAE.FTK.MatrixPlotRecord)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(_retValue_ptr));
            //Marshal the output parameters and return value
            return _ReturnValue;

        }

        /// <summary>
        /// Allocates an array two dimensional data record with a z value.
        /// </summary>
        /// <param name="titleName">The record title</param>
        /// <param name="legendName">The record legend</param>
        /// <param name="numPoints">Number of data points</param>
        /// <returns>Newly allocated array record</returns>
        public NXOpen.CAE.FTK.ArrayRecord2DWithZValue CreateArrayRecord2dWithZValue(string titleName, string legendName, int numPoints)
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _titleName_ptr = NXOpen.Utilities.JAM.ToLocaleString(titleName);
            // Takes numPoints like CreateArrayRecord2d but calls the with-z-value export, so the
            // two are not interchangeable even when given the same title, legend and count.
            System.IntPtr _legendName_ptr = NXOpen.Utilities.JAM.ToLocaleString(legendName);
            //Declare the return parameter
            System.IntPtr _retValue_ptr;
            //Call the unmanaged function
            int error = JA_DATA_MANAGER_create_array_record_2d_with_z_value(_titleName_ptr,_legendName_ptr,numPoints,out _retValue_ptr);
            //Free the input parameter handles
            NXOpen.Utilities.JAM.FreeLocaleString(_titleName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(_legendName_ptr);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

            NXOpen.CAE.FTK.ArrayRecord2DWithZValue _ReturnValue = (NXOpen.CAE.FTK.ArrayRecord2DWithZValue)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(_retValue_ptr));
            //Marshal the output parameters and return value
            return _ReturnValue;

        }

        /// <summary>
        /// Allocates an array two dimensional data record with a z value. The data field will have minimum and maximum values, with the values evenly spaced between them.
        /// </summary>
        /// <param name="titleName">The record title</param>
        /// <param name="legendName">The record legend</param>
        /// <returns>Newly allocated array record</returns>
        public NXOpen.CAE.FTK.ArrayRecord2DEvenWithZValue CreateArrayRecord2dEvenSpacingWithZValue(string titleName, string legendName)
        {
            //Marshal the input parameters
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr _titleName_ptr = NXOpen.Utilities.JAM.ToLocaleString(titleName);
            // Combines the even-spacing form, which has no point count, with the z value: only the
            // title and legend are sent.
            System.IntPtr _legendName_ptr = NXOpen.Utilities.JAM.ToLocaleString(legendName);
            //Declare the return parameter
            System.IntPtr _retValue_ptr;
            //Call the unmanaged function
            int error = JA_DATA_MANAGER_create_array_record_2d_even_spacing_with_z_value(_titleName_ptr,_legendName_ptr,out _retValue_ptr);
            //Free the input parameter handles
            NXOpen.Utilities.JAM.FreeLocaleString(_titleName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(_legendName_ptr);
            //Error check
            if (error != 0)
                throw NXException.Create(error);

            NXOpen.CAE.FTK.ArrayRecord2DEvenWithZValue _ReturnValue = (NXOpen.CAE.FTK.ArrayRecord2DEvenWithZValue)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(_retValue_ptr));
            //Marshal the output parameters and return value
            return _ReturnValue;

        }


	
	//----------------------Wrapped Externs-----------------------------------------
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_DATA_MANAGER_create_array_record_2d", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_MANAGER_create_array_record_2d(System.IntPtr titleName, System.IntPtr legendName, int numPoints,out System.IntPtr arrayRecord);

        /// <summary>
        /// Each extern binds a C# method to a libftkdatamgr symbol named by EntryPoint, which is
        /// what the loader resolves, so the C# name and the exported symbol can differ. Cdecl means
        /// the caller clears the arguments off the stack, and SuppressUnmanagedCodeSecurity skips
        /// the runtime's per-call security stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_DATA_MANAGER_create_array_record_2d_even_spacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_MANAGER_create_array_record_2d_even_spacing(System.IntPtr titleName, System.IntPtr legendName,out System.IntPtr arrayRecord);

        /// <summary>
        /// Every export returns an int status, which the wrappers treat as success only when it is
        /// zero. Each writes its result through an out pointer that the wrappers read only after
        /// that status has passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_DATA_MANAGER_create_array_record_3d", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_MANAGER_create_array_record_3d(System.IntPtr titleName, System.IntPtr legendName, int numPoints,out System.IntPtr arrayRecord);

        /// <summary>
        /// Delete exports take only the native pointer of the object and return nothing but the
        /// status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_DATA_MANAGER_delete_record", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_MANAGER_delete_record(System.IntPtr deletedRecord);

        /// <summary>
        /// Three C# overloads share the name JA_DATA_MANAGER_create_array_unit but bind to three
        /// different entry points. The argument types at the call site pick the overload and
        /// therefore the native symbol, so changing a parameter type here can route a call to
        /// another export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="X4JA_DATA_MANAGER_create_array_unit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_MANAGER_create_array_unit(NXOpen.Tag nxUnit,out System.IntPtr arrayUnit);

        /// <summary>
        /// Both names arrive as IntPtr, so the runtime performs no string conversion and the Ansi
        /// CharSet does not apply to them; the wrapper has already encoded each buffer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="X5JA_DATA_MANAGER_create_array_unit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_MANAGER_create_array_unit(NXOpen.Tag nxUnit, System.IntPtr aliasMeasureName,System.IntPtr localizedAliasMeasureName,out System.IntPtr arrayUnit);

        /// <summary>
        /// The unitless export takes the same two encoded name buffers as the aliased one, but no
        /// unit tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_DATA_MANAGER_create_unitless_unit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_MANAGER_create_unitless_unit(System.IntPtr measureName,System.IntPtr localizedMeasureName,out System.IntPtr arrayUnit);

        /// <summary>
        /// Pointer-based overload: numerator and denominator cross as native pointers obtained from
        /// JAM.Lookup, not as tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="X7JA_DATA_MANAGER_create_array_unit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_MANAGER_create_array_unit(System.IntPtr numeratorUnit, System.IntPtr denominatorUnit,out System.IntPtr arrayUnit);

        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_DATA_MANAGER_delete_array_unit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_MANAGER_delete_array_unit(System.IntPtr deletedUnit);

        /// <summary>
        /// Matrix and record creators share one signature, two encoded string pointers in and one
        /// object pointer out, apart from the count argument on some array creators.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_DATA_MANAGER_create_real_matrix_record", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_MANAGER_create_real_matrix_record(System.IntPtr titleName, System.IntPtr legendName,out System.IntPtr matrixRecord);

        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_DATA_MANAGER_create_complex_matrix_record", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_MANAGER_create_complex_matrix_record(System.IntPtr titleName, System.IntPtr legendName,out System.IntPtr matrixRecord);

        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_DATA_MANAGER_create_matrix_plot_record", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_MANAGER_create_matrix_plot_record(System.IntPtr titleName, System.IntPtr legendName,out System.IntPtr pMatrixPlotRecord);

        /// <summary>
        /// The count-taking creators pass numPoints by value as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_DATA_MANAGER_create_array_record_2d_with_z_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_MANAGER_create_array_record_2d_with_z_value(System.IntPtr titleName, System.IntPtr legendName, int numPoints,out System.IntPtr arrayRecord);

        /// <summary>
        /// The even-spaced z-value creator takes no count, like the plain even-spaced one declared
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libftkdatamgr", EntryPoint="XJA_DATA_MANAGER_create_array_record_2d_even_spacing_with_z_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATA_MANAGER_create_array_record_2d_even_spacing_with_z_value(System.IntPtr titleName, System.IntPtr legendName,out System.IntPtr arrayRecord);
   }
}
