/*
 * Converts objects to and from JSON via DataContractJsonSerializer, passing UTF-8 bytes through
 * in-memory streams.
 */
namespace SoftRepairTool.Utils
{
	using System.IO;
	using System.Runtime.Serialization.Json;
	using System.Text;

	public class JsonConverterV2
	{
	
    public static T DeserializeObject<T>(string sJsonString)
	{
		// Null or empty input returns default(T): null for reference types, zero-valued for value
		// types.
		if (string.IsNullOrEmpty(sJsonString))
		{
			return default(T);
		}
		else
		{

			DataContractJsonSerializer sJSON = new DataContractJsonSerializer(typeof(T));
			Stream sMemoryStream = new MemoryStream(Encoding.UTF8.GetBytes(sJsonString));
			return (T)sJSON.ReadObject(sMemoryStream);
		}
	}
	public static string SerializeObject<T>(T eData)
	{
		DataContractJsonSerializer sJSON = new DataContractJsonSerializer(typeof(T));
		System.IO.Stream sMemoryStream = new MemoryStream();
		sJSON.WriteObject(sMemoryStream, eData);
		byte[] bJsonStringByte = new byte[sMemoryStream.Length];
		// Writing leaves the position at the end, so rewind before reading the bytes back.
		sMemoryStream.Position = 0;
		sMemoryStream.Read(bJsonStringByte, 0, (int)sMemoryStream.Length);
		return Encoding.UTF8.GetString(bJsonStringByte);
	}



	}

}
