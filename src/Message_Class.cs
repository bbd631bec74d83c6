namespace S7Z
{
	/// <summary>
	/// The kinds of message that fMain.Message shows and Output.Message logs; the values are the
	/// codes Output.Message switches on (0 blank line, 2 [S], 5 [I], 6 [W], 7 [E], 8 [Q]).
	/// </summary>
	public enum Message_Class
	{
		Reset,
		Title,
		General,
		Verbose,
		Debug,
		Information,
		Warning,
		Error,
		Question
	}
}
