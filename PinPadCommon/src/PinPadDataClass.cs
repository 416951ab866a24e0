/*
 * Holds the card data a pin pad read produces and the EMV tags that go with it, and turns those
 * tags into TLV hex or bytes. PinpadDataClass owns one EMVTagsClass, which its first Clear call
 * from the constructor creates and later calls empty in place, so a reused instance keeps the same
 * tag object. Tags go in through SetTag, come back through GetTag, and are serialized by
 * GetTLVHex, whose output GetTLV converts into bytes.
 */
using System;
using System.Collections.Generic;
using System.Text;
namespace PinPad.Common
{
	public class PinpadDataClass
	{
		public string Track2;
		public string Track1;
		public string CardHolderName;
		public string CVV;
		public string ServiceCode;
		public string EntryMode;
		public string ApplicationID;
		public string Prefix;
		public string ApplicationLabel;
		public string PAN;
		public string ExpirationDate;
		public string PANSequenceNumber;
		public string TVR;
		public string TSI;
		public string CID;
		public string AuthRsp;
		public bool SignatureRequired;
		public string Last4;
		public bool EMVTrans;
		public bool ManualTrans;

		public EMVTagsClass EMVTags = null;
				
		/// <summary>
		/// Resets every string field to empty rather than null, so callers can read Length without
		/// a null check; SignatureRequired defaults to true while both transaction flags default to
		/// false.
		/// </summary>
		public void Clear()
		{
			if (EMVTags == null)
				EMVTags = new EMVTagsClass();
			else
				EMVTags.Clear();

			Track2 = "";
			Track1 = "";
			CardHolderName = "";
			CVV = "";
			ServiceCode = "";
			EntryMode = "";
			ApplicationID = "";
			Prefix = "";
			ApplicationLabel = "";
			PAN = "";
			ExpirationDate = "";
			PANSequenceNumber = "";
			TVR = "";
			TSI = "";
			CID = "";
			AuthRsp = "";
			SignatureRequired = true;
			Last4 = "";
			EMVTrans = false;
			ManualTrans = false;
		}
		
		public PinpadDataClass()
		{
			Clear();
		}
	}


	public class EMVTagsClass
	{
		public Dictionary<string, string> AllTags;
				

		public EMVTagsClass()
		{
			AllTags = new Dictionary<string, string>();
		}

		~EMVTagsClass()
		{
			AllTags.Clear();
		}

		/// <summary>
		/// A missing tag gives false and an empty string, so the out value is assigned on both
		/// paths.
		/// </summary>
		public bool GetTag(string TagName, out string TagValue)
		{
			if (AllTags.ContainsKey(TagName))
			{
				TagValue = AllTags[TagName];
				return true;
			}
			else
			{
				TagValue = string.Empty;
				return false;
			}
		}

		/// <summary>
		/// Overwrites any existing value for the same tag and always returns true.
		/// </summary>
		public bool SetTag(string TagName, string TagValue)
		{
			AllTags[TagName] = TagValue;
			return true;
		}

		/// <summary>
		/// Builds tag, then a two-digit hex length in bytes, then the value, in dictionary order.
		/// For example, tag 9F02 with value 000000001000 gives 9F0206000000001000. Tags with empty
		/// values are left out.
		/// </summary>
		public string GetTLVHex()
		{
			StringBuilder TLVBuilder = new StringBuilder();

			foreach (KeyValuePair<string,string> LoopObj in AllTags)
			{
				if (LoopObj.Value.Length > 0)
				{
					TLVBuilder.Append(LoopObj.Key);
					// The length is the number of hex characters halved, so 12 characters give 6,
					// printed as 06.
					TLVBuilder.Append(Convert.ToString(LoopObj.Value.Length / 2, 16).PadLeft(2, '0'));
					TLVBuilder.Append(LoopObj.Value);
				}
			}

			return (TLVBuilder.ToString());
			

		}

		public byte[] GetTLV()
		{
			string Result = GetTLVHex();

			// Each pair of hex characters becomes one byte, so the string must have even length
			// and only hex digits, or the conversion throws.
			byte[] TLVData = new byte[Result.Length / 2];
			for (int i = 0; i < Result.Length; i += 2) TLVData[i / 2] = Convert.ToByte(Result.Substring(i, 2), 16);

			return TLVData;
		}

		public bool Clear()
		{
			AllTags.Clear();
			return true;
		}
	}
}
