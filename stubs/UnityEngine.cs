// Stand-in for the Unity engine: only the base class that Layers uses.
namespace UnityEngine{

	public class MonoBehaviour{
	}
}
