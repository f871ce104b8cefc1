/*
 * Wraps a native test library for the application's automatic update feature so that managed test
 * code can drive version setup, update checks, download, validation, install, notifications and
 * response comparison. One AutoInstallTest instance is shared per process: GetAutoInstallTest
 * builds it locally, or fetches a server object when the session runs remotely. Each public method
 * follows the same order: it calls StartCall and SetLicenseContext, converts managed strings and
 * structs to the native layouts, and calls one native entry point. It then frees the strings it
 * allocated, throws NXException on a non-zero status, and copies native results back into the
 * public structs.
 */
#pragma warning disable 1591
namespace NXOpen {
/// <summary>
/// Singleton handle whose methods forward to libautoinstalltest; it is created only through
/// GetAutoInstallTest, and its constructor is protected internal.
/// </summary>
public class AutoInstallTest : NXOpen.Utilities.NXRemotableObject {
  /// <summary>
  /// Session this instance was built for; Tag reads through it, so it must be set before Tag is
  /// used.
  /// </summary>
  private Session m_owner;
  /// <summary>
  /// Shared instance; once set, every later GetAutoInstallTest call returns it whatever owner it
  /// passes.
  /// </summary>
  private static AutoInstallTest theAutoInstallTest;

  /// <summary>
  /// Every entry point returns an int status where zero means success; the managed wrappers throw
  /// NXException for any other value before reading the out parameters.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libautoinstalltest", EntryPoint = "XJA_AUTO_INSTALL_TEST_DEBUG_SetAutoAuthenticationFlag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
  [System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_AUTO_INSTALL_TEST_DEBUG_SetAutoAuthenticationFlag(bool autoAuthenticate);

  [System.Runtime.InteropServices.DllImport("libautoinstalltest", EntryPoint = "XJA_AUTO_INSTALL_TEST_DEBUG_SetVersionInfo", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
  [System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_AUTO_INSTALL_TEST_DEBUG_SetVersionInfo(ref _CustomVersionInfo versionInfo, out _ReturnParams returnParams);

  /// <summary>
  /// The release-notes link comes back as a native string pointer and is converted by the wrapper,
  /// not by the marshaller.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libautoinstalltest", EntryPoint = "XJA_AUTO_INSTALL_TEST_DEBUG_GetUpdateStatus", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
  [System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_AUTO_INSTALL_TEST_DEBUG_GetUpdateStatus(out int state, out int baseCompatibleVersion, out System.IntPtr releasenotesLink, out _ReturnParams returnParams);

  [System.Runtime.InteropServices.DllImport("libautoinstalltest", EntryPoint = "XJA_AUTO_INSTALL_TEST_DEBUG_ValidateDownloadedUpdate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
  [System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_AUTO_INSTALL_TEST_DEBUG_ValidateDownloadedUpdate(bool failOnCertError, out System.IntPtr certError, out _ReturnParams returnParams);

  [System.Runtime.InteropServices.DllImport("libautoinstalltest", EntryPoint = "XJA_AUTO_INSTALL_TEST_DEBUG_StartDownload", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
  [System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_AUTO_INSTALL_TEST_DEBUG_StartDownload(System.IntPtr downloadLocation, out _ReturnParams returnParams);

  [System.Runtime.InteropServices.DllImport("libautoinstalltest", EntryPoint = "XJA_AUTO_INSTALL_TEST_DEBUG_GetDownloadProgress", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
  [System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_AUTO_INSTALL_TEST_DEBUG_GetDownloadProgress(out int progress, out _ReturnParams returnParams);

  [System.Runtime.InteropServices.DllImport("libautoinstalltest", EntryPoint = "XJA_AUTO_INSTALL_TEST_DEBUG_StartInstall", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
  [System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_AUTO_INSTALL_TEST_DEBUG_StartInstall(out _ReturnParams returnParams);

  [System.Runtime.InteropServices.DllImport("libautoinstalltest", EntryPoint = "XJA_AUTO_INSTALL_TEST_DEBUG_GetNotifications", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
  [System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_AUTO_INSTALL_TEST_DEBUG_GetNotifications(out int notificationCount, out System.IntPtr notifications, out _ReturnParams returnParams);

  /// <summary>
  /// Unlike the other entry points, this one returns its results as a pointer to a native array of
  /// _ReturnParams, one per notification passed in.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libautoinstalltest", EntryPoint = "XJA_AUTO_INSTALL_TEST_DEBUG_AcknowledgeNotifications", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
  [System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_AUTO_INSTALL_TEST_DEBUG_AcknowledgeNotifications(int notificationCount, _Notifications[] notificationsToAcknowledege, out System.IntPtr returnParams);

  /// <summary>
  /// The bool is marshalled as a single byte (U1), so the native side must write exactly one byte
  /// for the result.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libautoinstalltest", EntryPoint = "XJA_AUTO_INSTALL_TEST_DEBUG_CompareResponse", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
  [System.Security.SuppressUnmanagedCodeSecurity]
  private static extern int JA_AUTO_INSTALL_TEST_DEBUG_CompareResponse(System.IntPtr responseString, System.IntPtr pathOfFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

  /// <summary>
  /// Result of a native call that succeeded at the status level; ReturnCode is passed back to the
  /// caller as is and never causes an exception here.
  /// </summary>
  [System.Serializable]
  public struct ReturnParams 
  {
    public int ReturnCode;

    public string ResponseString;
    public override string ToString()
    {
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        sb.Append("[");
        sb.Append("ReturnCode=");
        sb.Append(ReturnCode.ToString());
        sb.Append(",");
        sb.Append("ResponseString=");
        sb.Append(ResponseString);
        sb.Append("]");
        return sb.ToString();
    }
    public ReturnParams(int ReturnCode, string ResponseString)
    {
    this.ReturnCode = ReturnCode;
    this.ResponseString = ResponseString;
    }

  }

  /// <summary>
  /// Version details passed to SetVersionInfo; the two strings are converted to native strings
  /// there and freed after the call.
  /// </summary>
  [System.Serializable]
  public struct CustomVersionInfo 
  {
    public int VersionNumber;
    public int BuildNumber;
    public int CustomerPatch;
    public int CustomerId;
    public string ProductName;
    public string ChannelType;
    public override string ToString()
    {
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        sb.Append("[");
        sb.Append("VersionNumber=");
        sb.Append(VersionNumber.ToString());
        sb.Append(",");
        sb.Append("BuildNumber=");
        sb.Append(BuildNumber.ToString());
        sb.Append(",");
        sb.Append("CustomerPatch=");
        sb.Append(CustomerPatch.ToString());
        sb.Append(",");
        sb.Append("CustomerId=");
        sb.Append(CustomerId.ToString());
        sb.Append(",");
        sb.Append("ProductName=");
        sb.Append(ProductName);
        sb.Append(",");
        sb.Append("ChannelType=");
        sb.Append(ChannelType);
        sb.Append("]");
        return sb.ToString();
    }
  }

  /// <summary>
  /// One notification as read by GetNotifications and accepted back by AcknowledgeNotifications;
  /// both fields are carried as strings with no parsing.
  /// </summary>
  [System.Serializable]
  public struct Notifications 
  {
    public string Id;
    public string CreationDate;
    public override string ToString()
    {
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        sb.Append("[");
        sb.Append("Id=");
        sb.Append(Id);
        sb.Append(",");
        sb.Append("CreationDate=");
        sb.Append(CreationDate);
        sb.Append("]");
        return sb.ToString();
    }
    public Notifications(string Id, string CreationDate)
    {
    this.Id = Id;
    this.CreationDate = CreationDate;
    }

  }

  /// <summary>
  /// Native-side mirrors of the public structs, with strings held as pointers; field order sets the
  /// sequential layout that Marshal.OffsetOf and SizeOf read, so it must match the native
  /// definition.
  /// </summary>
  [System.Serializable]
  internal struct _CustomVersionInfo 
  {
    public int versionNumber;
    public int buildNumber;
    public int customerPatch;
    public int customerId;
    public System.IntPtr productName;
    public System.IntPtr channelType;
  }

  /// <summary>
  /// On a 64-bit process this struct is two 8-byte pointers: id at offset 0, creationDate at 8,
  /// size 16.
  /// </summary>
  [System.Serializable]
  internal struct _Notifications 
  {
    public System.IntPtr id;
    public System.IntPtr creationDate;
  }

  /// <summary>
  /// On a 64-bit process returnCode sits at offset 0 and responseString at 8 after 4 bytes of
  /// padding, giving size 16; on 32-bit it is 0, 4 and 8.
  /// </summary>
  [System.Serializable]
  internal struct _ReturnParams 
  {
    public int returnCode;
    public System.IntPtr responseString;
  }

  /// <summary>
  /// Only stores the session; base initialization happens separately in initialize, which
  /// CreateAutoInstallTest calls after construction.
  /// </summary>
  protected internal AutoInstallTest (NXOpen.Session owner)
  {
    m_owner = owner;
  }

  /// <summary>
  /// Returns the AutoInstallTest singleton object.
  /// </summary>
  public static AutoInstallTest GetAutoInstallTest (NXOpen.Session owner)
  {
    // The check and the assignment are not locked, so two threads racing on the first call can
    // each create an instance, and the last one stored wins.
    if (theAutoInstallTest == null)
    {
      try
      {
        CreateAutoInstallTest(owner);
      }
      catch(System.Exception ex)
      {
        throw ex;
      }
    }
    return theAutoInstallTest;
  }

  private static void CreateAutoInstallTest (NXOpen.Session owner)
  {

    // In a remote session the instance is a server object from the remoting helper, and initialize
    // is not called on this side.
    if (NXOpen.Utilities.NXRemotingHelper.IsSessionRunningRemotely(owner))
    {
      theAutoInstallTest = (AutoInstallTest)NXOpen.Utilities.NXRemotingHelper.GetServerObject(typeof(AutoInstallTest), owner);
      return;
    }

    theAutoInstallTest = new AutoInstallTest(owner);

    // Runs NXRemotableObject initialization for the local instance only after the static field is
    // assigned.
    theAutoInstallTest.initialize();
  }

  /// <summary>
  /// Returns the owning session's tag, so this object has no tag of its own.
  /// </summary>
  public Tag Tag 
  {
    get 
    {
        return m_owner.Tag;
    }
  }

  internal void initialize()
  {
    base.initialize();
  }

  public void SetAutoAuthenticationFlag(bool autoAuthenticate)
  {
    // Every wrapper makes these two calls, in this order, before touching native code.
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();

    int retStatus = JA_AUTO_INSTALL_TEST_DEBUG_SetAutoAuthenticationFlag(autoAuthenticate);
    if (retStatus != 0)
    {
      throw NXException.Create(retStatus);
    }
  }

  /// <summary>
  /// Returns the native ReturnParams on success; a non-zero status throws instead, and no
  /// ReturnParams is produced.
  /// </summary>
  public AutoInstallTest.ReturnParams SetVersionInfo(AutoInstallTest.CustomVersionInfo versionInfo)
  {
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();

    ReturnParams returnParams;
    _CustomVersionInfo _versionInfo;
    _versionInfo.versionNumber = versionInfo.VersionNumber;
    _versionInfo.buildNumber = versionInfo.BuildNumber;
    _versionInfo.customerPatch = versionInfo.CustomerPatch;
    _versionInfo.customerId = versionInfo.CustomerId;
    // Allocates native copies of both strings; they must outlive the native call and are freed
    // right after it.
    _versionInfo.productName = NXOpen.Utilities.JAM.ToLocaleString(versionInfo.ProductName);
    _versionInfo.channelType = NXOpen.Utilities.JAM.ToLocaleString(versionInfo.ChannelType);

    _ReturnParams _returnParams;
    int retStatus = JA_AUTO_INSTALL_TEST_DEBUG_SetVersionInfo(ref _versionInfo, out _returnParams);
    // Freeing happens before the status check, so the strings are released on both the success and
    // the throwing path.
    NXOpen.Utilities.JAM.FreeLocaleString(_versionInfo.productName);
    NXOpen.Utilities.JAM.FreeLocaleString(_versionInfo.channelType);
    if (retStatus != 0)
    {
      throw NXException.Create(retStatus);
    }
    returnParams.ReturnCode = _returnParams.returnCode;
    // ResponseString is converted only after a zero status, because the native out struct is not
    // read on failure.
    returnParams.ResponseString = NXOpen.Utilities.JAM.ToStringFromLocale(_returnParams.responseString);
    return returnParams;
  }

  /// <summary>
  /// state and baseCompatibleVersion are written straight by the native call as plain ints, while
  /// the link needs conversion from its native pointer.
  /// </summary>
  public AutoInstallTest.ReturnParams GetUpdateStatus(out int state, out int baseCompatibleVersion, out string releasenotesLink)
  {
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();

    ReturnParams returnParams;
    System.IntPtr _releasenotesLink;
    _ReturnParams _returnParams;
    int retStatus = JA_AUTO_INSTALL_TEST_DEBUG_GetUpdateStatus(out state, out baseCompatibleVersion, out _releasenotesLink, out _returnParams);
    if (retStatus != 0)
    {
      throw NXException.Create(retStatus);
    }
    // Converted only after success; on a throw the caller never sees releasenotesLink.
    releasenotesLink = NXOpen.Utilities.JAM.ToStringFromLocale(_releasenotesLink);
    returnParams.ReturnCode = _returnParams.returnCode;
    returnParams.ResponseString = NXOpen.Utilities.JAM.ToStringFromLocale(_returnParams.responseString);
    return returnParams;
  }

  /// <summary>
  /// failOnCertError is forwarded unchanged; the certificate error text comes back separately from
  /// ResponseString and is converted after a zero status.
  /// </summary>
  public AutoInstallTest.ReturnParams ValidateDownloadedUpdate(bool failOnCertError, out string certError)
  {
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();

    ReturnParams returnParams;
    System.IntPtr _certError;
    _ReturnParams _returnParams;
    int retStatus = JA_AUTO_INSTALL_TEST_DEBUG_ValidateDownloadedUpdate(failOnCertError, out _certError, out _returnParams);
    if (retStatus != 0)
    {
      throw NXException.Create(retStatus);
    }
    certError = NXOpen.Utilities.JAM.ToStringFromLocale(_certError);
    returnParams.ReturnCode = _returnParams.returnCode;
    returnParams.ResponseString = NXOpen.Utilities.JAM.ToStringFromLocale(_returnParams.responseString);
    return returnParams;
  }

  /// <summary>
  /// Sends the download location as a native string and returns what the native call reports in its
  /// out struct.
  /// </summary>
  public AutoInstallTest.ReturnParams StartDownload(string downloadLocation)
  {
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();

    System.IntPtr _downloadLocation = NXOpen.Utilities.JAM.ToLocaleString(downloadLocation);

    ReturnParams returnParams;
    _ReturnParams _returnParams;
    int retStatus = JA_AUTO_INSTALL_TEST_DEBUG_StartDownload(_downloadLocation, out _returnParams);
    // Freed before the status check so the native copy is released even when the call fails.
    NXOpen.Utilities.JAM.FreeLocaleString(_downloadLocation);
    if (retStatus != 0)
    {
      throw NXException.Create(retStatus);
    }
    returnParams.ReturnCode = _returnParams.returnCode;
    returnParams.ResponseString = NXOpen.Utilities.JAM.ToStringFromLocale(_returnParams.responseString);
    return returnParams;
  }

  /// <summary>
  /// progress is whatever int the native side reports, returned unchanged with no range check here.
  /// </summary>
  public AutoInstallTest.ReturnParams GetDownloadProgress(out int progress)
  {
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();

    ReturnParams returnParams;
    _ReturnParams _returnParams;
    int retStatus = JA_AUTO_INSTALL_TEST_DEBUG_GetDownloadProgress(out progress, out _returnParams);
    if (retStatus != 0)
    {
      throw NXException.Create(retStatus);
    }
    returnParams.ReturnCode = _returnParams.returnCode;
    returnParams.ResponseString = NXOpen.Utilities.JAM.ToStringFromLocale(_returnParams.responseString);
    return returnParams;
  }

  /// <summary>
  /// Takes no input; the result is only the status and the native return struct.
  /// </summary>
  public AutoInstallTest.ReturnParams StartInstall()
  {
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();

    ReturnParams returnParams;
    _ReturnParams _returnParams;
    int retStatus = JA_AUTO_INSTALL_TEST_DEBUG_StartInstall(out _returnParams);
    if (retStatus != 0)
    {
      throw NXException.Create(retStatus);
    }
    returnParams.ReturnCode = _returnParams.returnCode;
    returnParams.ResponseString = NXOpen.Utilities.JAM.ToStringFromLocale(_returnParams.responseString);
    return returnParams;
  }

  public AutoInstallTest.ReturnParams GetNotifications(out AutoInstallTest.Notifications[] notifications)
  {
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();

    ReturnParams returnParams;
    int notificationCount;
    // Starts as Zero so the pointer has a defined value; the native call overwrites it.
    System.IntPtr _notifications = System.IntPtr.Zero;
    _ReturnParams _returnParams;
    int retStatus = JA_AUTO_INSTALL_TEST_DEBUG_GetNotifications(out notificationCount, out _notifications, out _returnParams);
    if (retStatus != 0)
    {
      throw NXException.Create(retStatus);
    }
    // The array length comes from the native count; a count of 0 gives an empty array and the copy
    // loop does not run.
    notifications = new Notifications[notificationCount];
    {
      System.IntPtr __tmp = _notifications;
      // Elements are walked by raw pointer arithmetic: with a 16-byte stride on 64-bit, element 2
      // starts at base + 32.
      long stride = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_Notifications));
      for(int ii = 0;ii < notifications.Length;ii++)
      {
        // Each field is read as a pointer at its struct offset from the current element, then
        // converted to a managed string.
        notifications[ii].Id = NXOpen.Utilities.JAM.ToStringFromLocale(System.Runtime.InteropServices.Marshal.ReadIntPtr(__tmp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_Notifications), "id").ToInt32()));
        notifications[ii].CreationDate = NXOpen.Utilities.JAM.ToStringFromLocale(System.Runtime.InteropServices.Marshal.ReadIntPtr(__tmp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_Notifications), "creationDate").ToInt32()));
        __tmp = (System.IntPtr)((long)__tmp + stride); 
      }
    }
    // The native array goes to SMFree only after every element has been copied into managed
    // strings, because the reads above point into it.
    NXOpen.Utilities.JAM.SMFree(_notifications);
    returnParams.ReturnCode = _returnParams.returnCode;
    returnParams.ResponseString = NXOpen.Utilities.JAM.ToStringFromLocale(_returnParams.responseString);
    return returnParams;
  }

  /// <summary>
  /// Converts each notification to native strings, acknowledges the whole batch in one call, and
  /// returns one ReturnParams per input element in the same order.
  /// </summary>
  public AutoInstallTest.ReturnParams[] AcknowledgeNotifications(AutoInstallTest.Notifications[] notificationsToAcknowledege)
  {
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();

    ReturnParams[] returnParams;
    // A null input array fails here at Length, after StartCall and SetLicenseContext have already
    // run but before any native call.
    _Notifications[] _notificationsToAcknowledege = new _Notifications[notificationsToAcknowledege.Length];
    for (int ii = 0;ii < notificationsToAcknowledege.Length;ii++)
    {
      _notificationsToAcknowledege[ii].id = NXOpen.Utilities.JAM.ToLocaleString(notificationsToAcknowledege[ii].Id);
      _notificationsToAcknowledege[ii].creationDate = NXOpen.Utilities.JAM.ToLocaleString(notificationsToAcknowledege[ii].CreationDate);
    }
    System.IntPtr _returnParams = System.IntPtr.Zero;
    int retStatus = JA_AUTO_INSTALL_TEST_DEBUG_AcknowledgeNotifications(notificationsToAcknowledege.Length, _notificationsToAcknowledege, out _returnParams);
    // Every string allocated above is freed before the status check, so a failing call does not
    // keep them.
    for (int ii = 0;ii < notificationsToAcknowledege.Length;ii++)
    {
      NXOpen.Utilities.JAM.FreeLocaleString(_notificationsToAcknowledege[ii].id);
      NXOpen.Utilities.JAM.FreeLocaleString(_notificationsToAcknowledege[ii].creationDate);
    }
    if (retStatus != 0)
    {
      throw NXException.Create(retStatus);
    }
    // The result count is taken from the input length, not from the native side; for 3 inputs, 3
    // elements are read at stride-sized steps.
    returnParams = new ReturnParams[notificationsToAcknowledege.Length];
    {
      System.IntPtr __tmp = _returnParams;
      long stride = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_ReturnParams));
      for(int ii = 0;ii < returnParams.Length;ii++)
      {
        // returnCode is read as a 32-bit int at its offset, and responseString as a pointer that
        // is then converted.
        returnParams[ii].ReturnCode = System.Runtime.InteropServices.Marshal.ReadInt32(__tmp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_ReturnParams), "returnCode").ToInt32());
        returnParams[ii].ResponseString = NXOpen.Utilities.JAM.ToStringFromLocale(System.Runtime.InteropServices.Marshal.ReadIntPtr(__tmp, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_ReturnParams), "responseString").ToInt32()));
        __tmp = (System.IntPtr)((long)__tmp + stride); 
      }
    }
    // The native result array goes to SMFree only once all elements are copied into managed
    // structs.
    NXOpen.Utilities.JAM.SMFree(_returnParams);
    return returnParams;
  }

  /// <summary>
  /// Returns the native comparison result for the response string and the file path; a non-zero
  /// status throws, and the bool is then never returned.
  /// </summary>
  public bool CompareResponse(string responseString, string pathOfFile)
  {
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();

    System.IntPtr _responseString = NXOpen.Utilities.JAM.ToLocaleString(responseString);
    bool result;
    System.IntPtr _pathOfFile = NXOpen.Utilities.JAM.ToLocaleString(pathOfFile);
    // result is filled in by the native call as a one-byte bool.
    int retStatus = JA_AUTO_INSTALL_TEST_DEBUG_CompareResponse(_responseString, _pathOfFile, out result);
    // Both native strings are freed before the status check, so they are released whether or not
    // the call throws.
    NXOpen.Utilities.JAM.FreeLocaleString(_responseString);
    NXOpen.Utilities.JAM.FreeLocaleString(_pathOfFile);
    if (retStatus != 0)
    {
      throw NXException.Create(retStatus);
    }
    return result;
  }

  }

}
#pragma warning restore 1591
