/*
 * Holds account settings with placeholder defaults and can overwrite some of them from a key=value
 * text file named by configFileName. Only appToken, appKey, contacts (stored in contactsList) and
 * logLevel are read, so username, password and authType keep their field values.
 */
using System;
using JalnoTra;
using System.IO;
namespace CYDEVEX
{
	public class AccountConfigInfo { 
	
		public string appToken = "YOUR_APP_TOKEN"; //应用令牌
		public string appKey = "YOUR_APP_KEY"; //应用密钥
		public string username = "YOUR_USERNAME";
		public string contactsList = "";
		public LoginAuthType authType = LoginAuthType.LoginAuthType_NormalAuth;
		public string password = "";


		private String configFileName = null;
		public int logLevel;


		public AccountConfigInfo() { 
			this.configFileName = ""; 
		} 

		public void readConfigFile(){ 
			if (File.Exists(configFileName)) {  
				FileStream fs = new FileStream(configFileName, FileMode.Open); 
				StreamReader sr = null;
				try {
				sr = new StreamReader(fs); 
				sr.BaseStream.Seek(0, SeekOrigin.Begin); 
				String line = sr.ReadLine(); 
				while (line != null) { 
					// Blank lines and lines starting with # are skipped. Lines are not trimmed
					// first.
					if (line.Equals("")||line.StartsWith("#")) {  
						line = sr.ReadLine();  
						continue; 
					} 
					// Keys match exactly and case-sensitively: "appKey=abc" sets appKey to abc,
					// "appKey = abc" matches nothing, and "appKey=a=b" keeps only a.
					String[] strSplit = line.Split(new char[] { '=' }); 
					if (strSplit[0] == "appToken") {
						this.appToken = strSplit[1];
					}else if(strSplit[0] == "appKey"){
						this.appKey = strSplit[1];
					}else if (strSplit[0] == "contacts") { 
						this.contactsList = strSplit[1];
					}else if (strSplit[0] == "logLevel") {
						// A non-numeric or out-of-range value only prints a message, leaving
						// logLevel at its previous value (0 by default).
						try {
							this.logLevel = Convert.ToInt32(strSplit[1]);
						}
						catch (FormatException) {
							Console.WriteLine("Input string is not a sequence of digits.");
						}
						catch (OverflowException) {
							Console.WriteLine("The number cannot fit in an Int32.");
						}

					}
					line = sr.ReadLine(); 
				} 
				sr.Close(); 
				sr.Dispose(); 
				fs.Close(); 
				fs.Dispose();
				} finally {
					if (sr != null) {
						sr.Dispose();
					}
					fs.Dispose();
				}
			} 
		} 

	}
}
