/*
 * Callback signatures for reporting text, completion and an integer percentage.
 */
namespace SoftRepairTool
{
	public delegate void TOutInfo(string Info);
	public delegate void TComplete();
	public delegate void TShowPercent(int Percent);
}
