/*
 * Requests an interstitial ad on start, then opens the image popup once each time the panel
 * reaches ShowPosition.
 */
using UnityEngine;

public class PromotionPanel : MonoBehaviour
    {
    public Vector3 ShowPosition;
    public Vector3 HidePosition;
    public bool DoShow;

    void Start()
    {
        PhotonAdManager.Instance.ShowInsterstitial();		
    }
	

    void Update()
    {

        if (transform.localPosition == ShowPosition)
        {
            // DoShow is re-armed whenever the panel leaves ShowPosition, so the popup opens only
            // once per arrival.
            if (DoShow)
            {
                PromotionManagerXX.Instance.ShowImagePopup();
                print("Called");
                DoShow = false;
            }
        }

        else
        {
            DoShow = true;
        }

    }
}
