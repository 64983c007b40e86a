/*
 * Represents one queued RPC call: a function name, string arguments, a count of leading arguments
 * that carry files, and a flag saying whether those arguments are plain file paths. Instances are
 * built directly or from a stored dictionary record. Send passes the arguments to RpcClientMobile
 * and returns the first cell of the first result row. ImageDelete and FileDelete remove the local
 * files those leading arguments refer to.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DalraZo.Internal.Libraries;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace DalraZo.Internal.Services
{
	internal class Request
	{
		public long Id;
		public String FunctionName = null;
		public string[] Args;
		public int FilesCount=0;

		public string Stamp;
		/// <summary>
		/// Cache for Hash; once filled it is never recomputed, so later changes to FunctionName or
		/// Args do not change Hash.
		/// </summary>
		string _hash = null;
		public string Hash
		{
			get
			{
				if (_hash == null)
				{
					_hash = GetMD5();
				}

				return _hash;
			}
		}

		public bool IsRequestFile = false;

		/// <summary>
		/// Hashes FunctionName, "|" and the comma-joined Args. For example, "f" with ["1","2"]
		/// hashes "f|1,2" as UTF-8 and returns 32 lowercase hex characters.
		/// </summary>
		string GetMD5()
		{
			byte[] hash;
			using (MD5 md5 = MD5.Create())
			{
				string c = FunctionName + "|" + string.Join(",", Args);
				byte[] data = Encoding.UTF8.GetBytes(c);
				hash = md5.ComputeHash(data);
			}
			StringBuilder sb = new StringBuilder();
			for (int i = 0; i < hash.Length; i++)
			{
				sb.Append(hash[i].ToString("x2"));
			}
			return sb.ToString();
		}

		public Request(string functionName, string[] args, int filesCount = 0, bool isRequestFile = false)
		{
			if (functionName == null)
				throw new Exception("RpcQueueService: Request: Missing functionName");
			// A null args array becomes an empty array, so later joins and loops need no null
			// check.
			if (args == null)
				args = new string[0];
			FunctionName = functionName;
			Args = args;
			FilesCount = filesCount;
			IsRequestFile = isRequestFile;
		}

		/// <summary>
		/// Only FunctionName is required; Id and Args get defaults, while FilesCount, Stamp and
		/// IsRequestFile keep their field defaults when absent.
		/// </summary>
		public Request(Dictionary<string, dynamic> rec)
		{
			if (!rec.ContainsKey("FunctionName")) throw new Libraries.RCException("SQL:EXIT", "RpcQueueService: Request: Missing functionName");

			FunctionName = rec["FunctionName"];
			if (rec.ContainsKey("Id"))
				Id = rec["Id"];
			else
				Id = 0;
			if (rec.ContainsKey("Args"))
				Args = ((System.Collections.IEnumerable)rec["Args"]).Cast<object>()
					.Select(x => x.ToString())
					.ToArray();
			else
				Args = new String[] { };
			if (rec.ContainsKey("FilesCount"))
				FilesCount = (int)rec["FilesCount"];
			if (rec.ContainsKey("Stamp"))
				Stamp = rec["Stamp"].ToString();
			if (rec.ContainsKey("IsRequestFile"))
				IsRequestFile = (bool)rec["IsRequestFile"];
		}
		/// <summary>
		/// Single args.
		/// </summary>
		/// <returns>The string from function.</returns>
		public string Send()
		{
			RpcClientMobile client = new RpcClientMobile();
			List<string> jsonArgs = new List<string>(Args);
			DataResult result = new DataResult();


			// When the file arguments are not plain paths, each of the first FilesCount arguments
			// is parsed as a JSON array. Each object's "file" is replaced by ImageToBase64 of its
			// value, or by "nothing" when it is empty. A failure is logged, and that argument is
			// sent unchanged.
			if (FilesCount >= 0)
			{
				for (int i = 0; i < FilesCount; i++)
				{
					try
					{
						if (!IsRequestFile)
						{

							JArray leadsObj = JArray.Parse(jsonArgs[i]);

							foreach (JObject leadObj in leadsObj.Children<JObject>())
							{
								leadObj["file"] = ((string)leadObj["file"] != "") ? ImageToBase64((string)leadObj["file"]) : "nothing";
							}
							jsonArgs[i] = leadsObj.ToString();
						}
					}
					catch (Exception ex)
					{
						Console.WriteLine(ex.Message);
					}
				}
			}


			try
			{
				result = (FilesCount > 0) ? client.GetDataFileResult(FunctionName, FilesCount, IsRequestFile, jsonArgs.ToArray()) : client.GetDataResult(FunctionName, jsonArgs.ToArray());

				// Returns null when there is no row, or when the first row or its first cell is
				// null.
				if (result.Data.Count < 1 || result.Data[0] == null || result.Data[0][0] == null)
					return null;


				return result.Data[0][0].ToString();

			}
			catch (Exception e)
			{
				Console.WriteLine(e.Message);
				throw e;
			}
		}
		/// <summary>
		/// Multi args
		/// </summary>
		/// <returns>The from function.</returns>
		/// <param name="values">Values.</param>
		public string Send(List<string> values)
		{
			RpcClientMobile client = new RpcClientMobile();
			List<string> jsonArgs = new List<string>(values);
			DataResult result = new DataResult();

			if (FilesCount >= 0)
			{
				for (int i = 0; i < FilesCount; i++)
				{
					try
					{
						if (!IsRequestFile)
						{
							JArray leadsObj = JArray.Parse(jsonArgs[i]);

							foreach (JObject leadObj in leadsObj.Children<JObject>())
							{
								leadObj["file"] = ((string)leadObj["file"] != "") ? ImageToBase64((string)leadObj["file"]) : "nothing";
							}
							jsonArgs[i] = leadsObj.ToString();
						}
					}
					catch (Exception ex)
					{
						Console.WriteLine(ex.Message);
					}
				}
			}

			try
			{
				result = (FilesCount > 0) ? client.GetDataFileResult(FunctionName, FilesCount, IsRequestFile, jsonArgs) : client.GetDataResult(FunctionName, jsonArgs);

				if (result.Data.Count < 1 || result.Data[0] == null || result.Data[0][0] == null)
					return null;

				return result.Data[0][0].ToString();

			}
			catch (Exception e)
			{
				Console.WriteLine(e);
				throw e;
			}
		}

		/// <summary>
		/// Returns the path as given, so the "file" field keeps its original value.
		/// </summary>
		public string ImageToBase64(string path)
		{
			return path;
		}

		/// <summary>
		/// Reads the "file" path from each of the first FilesCount arguments and deletes it. A
		/// failure is logged and the loop goes on.
		/// </summary>
		public void ImageDelete()
		{
			for (int i = 0; i < FilesCount; i++)
			{
				try
				{
					File.Delete((string)JObject.Parse(Args[i])["file"]);
				}
				catch (Exception ex)
				{
					Console.WriteLine(ex.Message);
				}
			}
		}


		/// <summary>
		/// Only runs for plain-path requests. A path containing ".mp4" also deletes the path with
		/// ".jpg" in its place, so "clip.mp4" also removes "clip.jpg".
		/// </summary>
		public void FileDelete()
		{
			if (!IsRequestFile)
				return;
			for (int i = 0; i < FilesCount; i++)
			{
				try
				{
					File.Delete(Args[i]);
					if (Args[i].Contains(".mp4"))
						File.Delete(Args[i].Replace(".mp4", ".jpg"));
				}
				catch (Exception ex)
				{
					Console.WriteLine(ex.Message);
				}
			}
		}
	}
}
