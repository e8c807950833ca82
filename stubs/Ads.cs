// Stand-ins for the ad and cross-promotion services.
public class PhotonAdManager
{
    public static PhotonAdManager Instance = new();
    public void ShowInsterstitial() => System.Console.WriteLine("Interstitial ad");
}

public class PromotionManagerXX
{
    public static PromotionManagerXX Instance = new();
    public void ShowImagePopup() => System.Console.WriteLine("Image popup");
}
