namespace DeepL.ViewModels.Helper
{
	public interface ILogTimestamps
	{
		void LogTimestamp(string label);
	}
}
