using System;
using System.IO;
using System.Text;
using System.IO.Compression;
using System.Net;
using BH_Common.BH_CommonList;
using System.Diagnostics;
using System.Threading;

namespace BH_WizeRet_Gui.Management
{
	public static class UploadMuamad
	{
		private static string UploadUrl { get { return Properties.Settings.Default.UploadBaseUrl + "/BH_Upload_by_Export.php"; } }
		#region -----methods-----

		public static void CopyTo(Stream src, Stream dest)
		{
			byte[] bytes = new byte[4096];

			int cnt;

			// Read returns 0 only at end of stream. Only the cnt bytes actually read are written,
			// so a final read of 100 bytes copies 100 bytes, not 4096.
			while ((cnt = src.Read(bytes, 0, bytes.Length)) != 0)
			{
				dest.Write(bytes, 0, cnt);
			}
		}

		/// <summary>
		/// zips a specified string to a byte array
		/// </summary>
		/// <param name="str">string to zip</param>
		public static byte[] Zip(string str)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(str);

			using (MemoryStream msi = new MemoryStream(bytes))
			using (MemoryStream mso = new MemoryStream())
			{
				// The GZip stream must be disposed before ToArray, so that its last block and
				// trailer are flushed into mso.
				using (GZipStream gs = new GZipStream(mso, CompressionMode.Compress))
				{
					CopyTo(msi, gs);
				}

				return mso.ToArray();
			}
		}

		public static string Unzip(byte[] bytes)
		{
			using (MemoryStream msi = new MemoryStream(bytes))
			using (MemoryStream mso = new MemoryStream())
			{
				using (GZipStream gs = new GZipStream(msi, CompressionMode.Decompress))
				{
					CopyTo(gs, mso);
				}

				return Encoding.UTF8.GetString(mso.ToArray());
			}
		}
		
		/// <summary>
		/// Creates muamad file from the given muamad, and a random guid, and uploads it to the server. returns the guid name if succeded.
		/// </summary>
		/// <returns></returns>
		public static string SendMuamadFile(string muamadContent)
		{
			var guid = Guid.NewGuid().ToString();
			// An empty log is still zipped and sent.
			if (SendMuamadFileToTorvora(guid, muamadContent, ""))
				return guid;
			else
				throw new Exception("שליחת המועמד נכשלה. נסה שנית או פנה לתמיכה");
		}

		/// <summary>
		/// Sends the given muamadContent and log, zipped, under the given name to the server. Retries up to 3 times on errors.
		/// </summary>
		/// <param name="muamadId"></param>
		/// <param name="muamadContent"></param>
		/// <returns>True if the server answered OK.</returns>
		public static bool SendMuamadFileToTorvora(string muamadId, string muamadContent, string log)
		{
			var muamadBase64 = Convert.ToBase64String(Zip(muamadContent));
			var logBase64 = Convert.ToBase64String(Zip(log));
			// Up to three attempts. Only an exception leads to a retry, after a 2222 ms pause. An
			// answer other than "OK" returns false at once.
			for (int i = 1; i <= 3; i++)
			{
				try
				{
					using (WebClient client = new WebClient())
					{
						// Base64 output has no quote or backslash characters, so both payloads fit
						// inside the JSON strings as they are.
						string logString = "{\"name\": \"" + muamadId + "\", \"muamadcontent\": \"" + muamadBase64 + "\", \"log\": \"" + logBase64 + "\" }";

						string answer = client.UploadString(UploadUrl, logString);
						Debug.WriteLine(answer);
						return answer == "OK";
					}
				}
				catch
				{
					Thread.Sleep(2222);//No Logger
				}
			}
			// Reached only when all three attempts threw.
			return false;
		}
		
		#endregion -----methods-----

		#region ---Download File---

		public static string DownloadFile(string fileToDownload)
		{

			// For example, "abc.txt" becomes "/exported/abc.bhzip". A name with no extension gets
			// ".bhzip" added.
			string getUrl = Properties.Settings.Default.UploadBaseUrl + "/exported/" + Path.ChangeExtension(fileToDownload, ".bhzip");

			HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(getUrl);
			httpWebRequest.Timeout = 15000;

			// gets the response
			HttpWebResponse myHttpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse();

			// GetOutput
			string output = new StreamReader(myHttpWebResponse.GetResponseStream()).ReadToEnd();
			return output;
		}
		#endregion
	}
}
