public class AppCount
{
	public static int LanguageSelected;
	public static bool LanguageChanged;
}
