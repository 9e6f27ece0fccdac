/*
 * Prints the arguments as JSON, then each argument deserialized back from that JSON.
 */
#:project src/SoftRepairTool.csproj
using SoftRepairTool;
using SoftRepairTool.Utils;

TOutInfo OutInfo = System.Console.WriteLine;
string sJson = JsonConverterV2.SerializeObject(args);
OutInfo(sJson);
foreach (string sItem in JsonConverterV2.DeserializeObject<string[]>(sJson))
	OutInfo(sItem);
