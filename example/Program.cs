/*
 * Drives the scripts by hand. It sends OnEnable to a shop panel that has a later sibling and
 * prints whether the shop ends last. It starts a popup and prints its destroy time, which is the
 * bare delay because Time.time is still 0.
 */
#:project ../src
// Plays Unity's part for the project's scripts: calls their messages and clicks.
using UnityEngine;
using UnityEngine.UI;

var canvas = new Transform();
var shop = new BringToFront();
shop.transform.SetParent(canvas);
new Transform().SetParent(canvas);
shop.SendMessage("OnEnable");
Console.WriteLine($"Shop on top: {canvas.children[^1] == shop.transform}");

var popUp = new RatePopUp();
popUp.SendMessage("Start");
Console.WriteLine($"Rate popup closes at {popUp.gameObject.destroyTime} s");

var sounds = new Sounds { list = new() { new() { soundType = SoundType.Music } } };
var sound = sounds.list[0];
Console.WriteLine($"{sound.soundType} at volume {sound.volume}, pitch {sound.pitch}");

var item = new PurchaseItem { name = "Gems", buttonClick = new() };
item.buttonClick.AddListener(() => Console.WriteLine($"Purchase of {item.name} asked for"));
// The button reuses the item's event object, so invoking it runs the listener added just above.
var entry = new PurchaseItemScript { button = new() { onClick = item.buttonClick } };
entry.button.onClick.Invoke();
