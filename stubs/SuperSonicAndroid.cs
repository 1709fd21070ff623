// Stand-in for the SuperSonicAndroid ad plugin: each call writes its name.
public static class SuperSonicAndroid
{
	public static void initializeBrandConnnect(string applicationKey, string userId, bool flag, Dictionary<string,object> logProperties) => Console.WriteLine("initializeBrandConnnect");
	public static void showBrandConnect() => Console.WriteLine("showBrandConnect");
	public static void showOfferWall(string applicationKey, string userId, bool flag, Dictionary<string,object> logProperties) => Console.WriteLine("showOfferWall");
	public static void release() => Console.WriteLine("release");
}
