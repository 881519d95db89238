/// <summary>
/// A singleton component that holds the list of named languages and publishes itself through
/// Instance on Awake.
/// </summary>
public class TranslationController : DestroyableSingleton<TranslationController>
{
	public Language[] Languages;
}

public record Language(string Name);
