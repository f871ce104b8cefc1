/*
 * Gives test code one shared handle on the speech recognition mock and lets it drive the mock's
 * native test entry points. The handle is created on first request and then cached for the
 * process. The three utility methods set the text the mock will report as transcribed, run mock
 * recognition, and read back the title of the command that was launched. Every native call is
 * preceded by JAM.StartCall and JAM.SetLicenseContext, and any nonzero return code is raised as an
 * NXException.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen
{
    public class SpeechRecognitionMock : NXRemotableObject
    {
        /// <summary>
        /// Session given at construction; the Tag property reads its tag through a cast to
        /// TaggedObject.
        /// </summary>
        private Session m_owner;

        /// <summary>
        /// Process-wide cached instance; once it is set, every later request returns it, whatever
        /// Session is passed.
        /// </summary>
        private static SpeechRecognitionMock theSpeechRecognitionMock;

        /// <summary>
        /// Creates the instance only while the cache is empty, so the owner argument matters only
        /// on that first call.
        /// </summary>
        public static SpeechRecognitionMock GetSpeechRecognitionMock(Session owner)
        {
            if (theSpeechRecognitionMock == null)
            {
                try
                {
                    CreateSpeechRecognitionMock(owner);
                }
                catch (System.Exception e)
                {
                    throw e;
                }
            }
            return theSpeechRecognitionMock;
        }
        private static void CreateSpeechRecognitionMock(Session owner)
        {
            // A remote session gets the server-side object as a proxy instead of a new local
            // instance, and no initialize call is made on it here.
            if (NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                theSpeechRecognitionMock = ((SpeechRecognitionMock)(NXRemotingHelper.GetServerObject(typeof(SpeechRecognitionMock), owner)));
            }
            else
            {
                // Local path: wrap the session, then run the base initialization on the new
                // instance.
                theSpeechRecognitionMock = new SpeechRecognitionMock(owner);
                theSpeechRecognitionMock.initialize();
            }
        }



        #region Internal
        protected internal SpeechRecognitionMock(Session owner)
        {
            this.m_owner = owner;

        }

        #endregion

        #region Properties

        /// <summary>
        /// Get the tag of this instance
        /// </summary>
        public Tag Tag
        {
            get
            {

                return ((TaggedObject)this.m_owner).Tag;

            }
        }


        #endregion


        #region internal
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Utility

        [DllImport("libspeechrecognitiontest", EntryPoint = "XJA_SPEECH_RECOGNITION_MOCK_DEBUG_InvokeMockSpeechRecognition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEECH_RECOGNITION_MOCK_DEBUG_InvokeMockSpeechRecognition(bool isSpecialKeyword);

        /// <summary>
        /// Runs the mock recognizer with the flag passed through unchanged; a nonzero status
        /// becomes an NXException.
        /// </summary>
        public void InvokeMockSpeechRecognition(bool isSpecialKeyword)
        {

            JAM.StartCall();
            JAM.SetLicenseContext();
            int _retval = JA_SPEECH_RECOGNITION_MOCK_DEBUG_InvokeMockSpeechRecognition(isSpecialKeyword);

            if (_retval != 0)
            {

                throw NXException.Create(_retval);

            }

        }


        [DllImport("libspeechrecognitiontest", EntryPoint = "XJA_SPEECH_RECOGNITION_MOCK_DEBUG_SetMockTranscribedText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEECH_RECOGNITION_MOCK_DEBUG_SetMockTranscribedText(System.IntPtr mockTranscribedText);

        public void SetMockTranscribedText(string mockTranscribedText)
        {

            JAM.StartCall();
            JAM.SetLicenseContext();
            // The managed string is copied into a locale-encoded native buffer for this one call.
            System.IntPtr _argmockTranscribedText = JAM.ToLocaleString(mockTranscribedText);

            int _retval = JA_SPEECH_RECOGNITION_MOCK_DEBUG_SetMockTranscribedText(_argmockTranscribedText);
            // The buffer is freed before the status check, so it is released whether or not the
            // call failed.
            JAM.FreeLocaleString(_argmockTranscribedText);

            if (_retval != 0)
            {

                throw NXException.Create(_retval);

            }

        }


        [DllImport("libspeechrecognitiontest", EntryPoint = "XJA_SPEECH_RECOGNITION_MOCK_DEBUG_GetLaunchedCommandTitle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPEECH_RECOGNITION_MOCK_DEBUG_GetLaunchedCommandTitle(out System.IntPtr title);

        public string GetLaunchedCommandTitle()
        {

            JAM.StartCall();
            JAM.SetLicenseContext();

            System.IntPtr _outtitle;
            int _retval = JA_SPEECH_RECOGNITION_MOCK_DEBUG_GetLaunchedCommandTitle(out _outtitle);

            // Status is checked before the out pointer is used, so a failed call never reaches the
            // conversion below.
            if (_retval != 0)
            {

                throw NXException.Create(_retval);

            }

            // Converts the native locale-encoded title into a managed string.
            return JAM.ToStringFromLocale(_outtitle);

        }



        #endregion




    }

}
