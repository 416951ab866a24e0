/*
 * Defines the abstract base a pin pad driver derives from: the connection, card reading, EMV and
 * display operations it must implement, plus the status codes shared with callers. Results come
 * back as PinPadProcessStatus values, while card data flows in and out through a PinpadDataClass
 * passed by reference. Terminal and host decisions, signature, MSR and authentication outcomes are
 * plain int constants in nested static classes rather than enums. Derived classes report
 * diagnostics through the protected LogMessage helper, which forwards them to any OnLogMessage
 * subscriber.
 */
using System;
namespace PinPad.Common
{
    #region #..Class UniversalPinped Abstract Class

    public abstract class UniversalPinPad
    {
        #region  #..Event Declaration

        public delegate void LogMessageEventHandler (object sender, DebugLogEventArgs data);
        public event LogMessageEventHandler OnLogMessage;

        #endregion
        #region #..TransactionType Enum

		public enum TransactionType
		{
			Credit,
			Debit,
		};
        #endregion
        #region #..SignatureStatus  Enum

		public static class SignatureFlag
		{
			public const int Signature_NotRequired = 0;
			public const int Signature_Required = 1;
			/// <summary>
			/// Shares the value 1 with Signature_Required, so an int holding 1 matches both names.
			/// </summary>
			public const int OnlinePIN_Required = 1;
		};
        #endregion
        #region #..MSR Status Enums
		
		public static class MSRStatus
		{
			public const int Activate = 0;
			public const int DeActivate = 1;
		};


        #endregion
        #region #..HostDecision Enums

		public static class HostDecision
		{
			public const int Host_Authorized = 0;
			public const int Host_Declined = 1;
			public const int Failed_to_Connect = 2;
			public const int Referral_Authorized = 3;
			public const int Referral_Declined = 4;
		};
        #endregion
        #region #..TerminalDecision Enums

		 public static class TerminalDecision
		{
			public const int NoDecision = 0;
			public const int Forced_Online = 1;
			public const int Forced_Decline = 2;
		};
        #endregion
        #region #..AuthenticationStatus Enums

		public static class AuthenticationStatus
		{
			public const int Success = 0;
			public const int CAPK_NotFound = 1;
			public const int CAPK_CheckSumFailure = 2;
			public const int CAPK_CheckSumAbsent = 3;
			public const int SDA_Failed = 4;
			public const int DDA_Failed = 5;
		};
        #endregion
        #region #..PinPadProcessStatus Enums

		public enum PinPadProcessStatus
		{
			None,
			NoCardData,
			GeneralError,
			EMV_OK,
			FallBack_OK,
			MSR_OK,
			EMV_InvalidICCPin,
			Invalid_OnlinePin,
			InvalidAmount,
			UseICCReader,
		}
        #endregion
        #region #..DebugLogEventArgs Class
        /// <summary>
        /// Carries one log line and a single-character type code; the setters are internal, so code
        /// outside this assembly can set them only through the constructor.
        /// </summary>
        public class DebugLogEventArgs : EventArgs
        {
            #region #Private Variables
            private string _LogMessage;
			private char _MessageType;
            #endregion
            #region #Public Functions/Methods
            public string LogMessage
            {
                get
                {
                    return
                        _LogMessage;
                }
                internal set
                {
                    _LogMessage = value;
                }
            }
            public char MessageType
            {
                get
                {
                    return
                        _MessageType;
                }
                internal set
                {
                    _MessageType = value;
                }
            }
            public DebugLogEventArgs(string logmessage, char messagetype)
            {
                LogMessage = logmessage;
                MessageType = messagetype;
            }
            #endregion
        }

        #endregion


        #region #..LogMessage Function

        /// <summary>
        /// The null check skips raising the event when nothing is subscribed; the sender argument
        /// is not forwarded, as the event is always raised with this instance as sender.
        /// </summary>
        protected void LogMessage(object sender, DebugLogEventArgs data)
        {
            if (OnLogMessage != null)
                OnLogMessage(this, data);
        }
        #endregion
        #region #..Abstract Functions

		public abstract bool Open(string PortName, string PortBaudRate, string PortDataBits, string PortParity, string PortStopBits);
		public abstract bool Close();
        public abstract bool Reset();

        /// <summary>
        /// PinPadData is passed by ref so an implementation can fill the caller's object or replace
        /// it outright.
        /// </summary>
        public abstract PinPadProcessStatus ProcessCard(ref PinpadDataClass PinPadData);

		public abstract PinPadProcessStatus ProcessEMV(ref PinpadDataClass PinPadData, double Amount, double CashBackAmount, TransactionType TransType, int AcquirerRecord, int IssuerRecord,
													 string CurrencyCode);

		/// <summary>
		/// TerminalDecisionValue is a plain int, named to match the TerminalDecision constants such
		/// as Forced_Online.
		/// </summary>
		public abstract PinPadProcessStatus GetEMVCardData(ref PinpadDataClass PinPadData, int TerminalDecisionValue);
		/// <summary>
		/// Host_Decision is likewise a plain int named to match the HostDecision constants, for
		/// example 0 for Host_Authorized.
		/// </summary>
		public abstract PinPadProcessStatus CompleteEMVTransaction(ref PinpadDataClass PinPadData, int Host_Decision);
		/// <summary>
		/// Only the first line is required; the other four default to null.
		/// </summary>
		public abstract bool SetIdlePrompt(string MessageLine1, string MessageLine2 = null, string MessageLine3 = null, string MessageLine4 = null, string MessageLine5 = null);
		public abstract bool ShowMessage(string Message);
		public abstract bool GetError(ref string ErrorCode, ref string ErrorMessage);
        #endregion
    }
	#endregion
}
