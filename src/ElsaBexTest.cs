/*
 * Requests one internal-type ElsaBex ad as soon as this component starts.
 */
using UnityEngine;
using UnityEngine.UI;

public class ElsaBexTest : MonoBehaviour {
    void Start() {
        ElsaBex.ShowAd(null, ElsaBex.AdType.Internal, null, -1f);
    }
}
