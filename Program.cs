/// <summary>
/// Entry point that builds an AppodealOyuniciReklam and calls its Run.
/// </summary>
class Program {

	static void Main () {
		new AppodealOyuniciReklam().Run();
	}
}
