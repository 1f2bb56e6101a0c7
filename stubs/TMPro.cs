// Stand-in for the text package's TMPro.TMP_Text, which src/ declares locals of. The package
// itself is not rebuilt here.
namespace TMPro
{
    public class TMP_Text : UnityEngine.Object { }
}
