/*
 * xUnit tests that JsonConverterV2 round-trips a list through compact JSON and returns defaults
 * for missing input.
 */
namespace SoftRepairTool.Tests
{
	using System.Collections.Generic;
	using SoftRepairTool.Utils;
	using Xunit;

	public class JsonConverterV2Tests
	{
		[Fact]
		public void RoundTrip()
		{
			string sJson = JsonConverterV2.SerializeObject(new List<int> { 1, 2 });
			Assert.Equal("[1,2]", sJson);
			Assert.Equal(new List<int> { 1, 2 }, JsonConverterV2.DeserializeObject<List<int>>(sJson));
		}

		[Fact]
		public void EmptyOrNullGivesDefault()
		{
			Assert.Null(JsonConverterV2.DeserializeObject<List<int>>(""));
			// Null input for a value type must yield zero, its default, rather than throwing.
			Assert.Equal(0, JsonConverterV2.DeserializeObject<int>(null));
		}
	}
}
