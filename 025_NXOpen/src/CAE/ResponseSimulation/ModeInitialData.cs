/*
 * Reads and writes the initial conditions of one vibration mode held by the native engine.
 * GetModeId reports which mode the data belongs to, and InitialDisplacement and InitialVelocity
 * read and write double values. Each member calls JAM.StartCall and JAM.SetLicenseContext, then
 * one "libra" function with this object's Tag, and throws an NXException for any nonzero return
 * code. Nothing is cached, so each read reflects the native object at that moment.
 */
namespace NXOpen.CAE.ResponseSimulation
{
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

///<summary>
///Represents a <see cref="ModeInitialData"/>
///</summary>
public class ModeInitialData : NXObject
{
    ///<summary>
    ///Gets the mode identifier.
    ///JA interface returns error code and status value. Error code is converted to exception.
    ///If corresponding wrapper method includes returned status value as its return, it returns to caller as is.
    ///</summary>
    [DllImport("libra", EntryPoint = "XJA_RS_MODE_INITIAL_DATA_get_mode_id", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_RS_MODE_INITIAL_DATA_get_mode_id(Tag initialData, out int modeId);
    ///<summary>
    ///Gets initial data
    ///JA interface returns error code and status value. Error code is converted to exception.
    ///If corresponding wrapper method includes returned status value as its return, it returns to caller as is.
    ///</summary>
    [DllImport("libra", EntryPoint = "XJA_RS_MODE_INITIAL_DATA_get_initial_displacement", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_RS_MODE_INITIAL_DATA_get_initial_displacement(Tag initialData, out double initialDisplacement);
    ///<summary>
    ///Sets initial data
    ///JA interface returns error code and status value. Error code is converted to exception.
    ///If corresponding wrapper method includes returned status value as its return, it returns to caller as is.
    ///</summary>
    [DllImport("libra", EntryPoint = "XJA_RS_MODE_INITIAL_DATA_set_initial_displacement", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_RS_MODE_INITIAL_DATA_set_initial_displacement(Tag initialData, double initialDisplacement);
    ///<summary>
    ///Gets initial data
    ///JA interface returns error code and status value. Error code is converted to exception.
    ///If corresponding wrapper method includes returned status value as its return, it returns to caller as is.
    ///</summary>
    [DllImport("libra", EntryPoint = "XJA_RS_MODE_INITIAL_DATA_get_initial_velocity", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_RS_MODE_INITIAL_DATA_get_initial_velocity(Tag initialData, out double initialVelocity);
    ///<summary>
    ///Sets initial data
    ///JA interface returns error code and status value. Error code is converted to exception.
    ///If corresponding wrapper method includes returned status value as its return, it returns to caller as is.
    ///</summary>
    [DllImport("libra", EntryPoint = "XJA_RS_MODE_INITIAL_DATA_set_initial_velocity", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_RS_MODE_INITIAL_DATA_set_initial_velocity(Tag initialData, double initialVelocity);

    /// <summary>
    /// The constructor is empty and not public. Every member passes this.Tag to the native side, so
    /// the object only makes sense once bound to a native initial-data record.
    /// </summary>
    protected internal ModeInitialData() {}
    /// <summary>
    /// Only forwards to the NXObject base initialize.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    ///<summary>
    ///Returns the mode identifier corresponding to this initial data.
    ///</summary>
    public int GetModeId()
    {
        // This pair is called first, with the same string, in every member of this class.
        NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
        NXOpen.Utilities.JAM.SetLicenseContext();
        {
            int var0;
            // The mode id arrives through the out parameter, and var1 is the error code, where
            // zero means success.
            int var1 = JA_RS_MODE_INITIAL_DATA_get_mode_id(this.Tag, out var0);
            if (var1 != 0)
                throw NXException.Create(var1);
            // There is no setter, so the mode id can be read here but never changed through this
            // class.
            return var0;
        }
    }

    ///<summary>
    ///Gets or sets the initial displacement
    ///</summary>
    public double InitialDisplacement
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                double var0;
                // The displacement is read into var0, but only a zero return lets the value reach
                // the caller.
                int var1 = JA_RS_MODE_INITIAL_DATA_get_initial_displacement(this.Tag, out var0);
                if (var1 != 0)
                    throw NXException.Create(var1);
                return var0;
            }
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int var0;
                double var1 = value;
                // The double is passed as is, with no range or NaN check, so whether a value is
                // accepted is decided only by the native call's return code.
                var0 = JA_RS_MODE_INITIAL_DATA_set_initial_displacement(this.Tag, var1);
                if (var0 != 0)
                    throw NXException.Create(var0);
            }
        }
    }

    ///<summary>
    ///Gets or sets the initial velocity
    ///</summary>
    public double InitialVelocity
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                double var0;
                // The velocity is read the same way as the displacement: a value in var0, and the
                // error code in var1.
                int var1 = JA_RS_MODE_INITIAL_DATA_get_initial_velocity(this.Tag, out var0);
                if (var1 != 0)
                    throw NXException.Create(var1);
                return var0;
            }
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int var0;
                double var1 = value;
                // Like the displacement setter, this passes any double through unchecked and
                // throws an NXException only on a nonzero native code.
                var0 = JA_RS_MODE_INITIAL_DATA_set_initial_velocity(this.Tag, var1);
                if (var0 != 0)
                    throw NXException.Create(var0);
            }
        }
    }
}
}
