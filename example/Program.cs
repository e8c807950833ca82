// Plays Unity's part: starts the panel, moves it, clicks Rate Us.
using UnityEngine;

var panel = new PromotionPanel();
panel.SendMessage("Start");
foreach (var height in new[] { 1, 0, 0, 1, 0 })
{
    panel.transform.localPosition = new Vector3(0, height, 0);
    panel.SendMessage("Update");
}
new RateUsButton { RateUsLink = args[0] }.SendMessage("OnMouseUpAsButton");
