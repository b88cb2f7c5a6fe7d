// Stand-in for Unity and its Android ad plugin.
namespace UnityEngine
{
	public class MonoBehaviour {}

	public class AndroidJavaObject
	{
		public static string Shown = "";
		string unitId;

		public AndroidJavaObject (string className) {}

		public void Call (string method, object[] args)
		{
			if (method == "playintads")
				unitId = (string)args[0];
			else if (method == "displayInterstitial") {
				System.Console.WriteLine ("Interstitial shown: " + unitId);
				Shown += unitId;
			}
		}

		/// <summary>
		/// Ignores the method; Unity invokes the named Java method.
		/// </summary>
		public T Call<T> (string method)
		{
			return (T)(object)!string.IsNullOrEmpty (unitId);
		}
	}
}
