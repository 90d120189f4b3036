/*
 * Holds serializable data for one shop entry and references to the UI parts that show an entry;
 * nothing here links them.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class PurchaseItem
{
    public string name;
    public string purchaseId;
    public Sprite icon;
    public bool descriptionAvailable;
    public string description;
    public float price;
    public int coins;
    public bool isPurchasable;
    public bool isConsumable;
    public string packType;
    /// <summary>
    /// A serializable UnityEvent, so click listeners can be set in the Inspector.
    /// </summary>
    public Button.ButtonClickedEvent buttonClick;
}
public class PurchaseItemScript : MonoBehaviour
{
    public Button button;
    public Text PurchaseName;
    public Image icon;
    public Text description;
    public Text price;
    public GameObject isPriceDisplay;
    public GameObject isDiscirptionDisplay;
}
