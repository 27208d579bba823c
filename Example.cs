// Plays the Unity engine's part: starts Mouse on a button and sends it each argument as a message.
using System.Reflection;
using UnityEngine;

var renderer = new SpriteRenderer();
var mouse = new Mouse { BtnSprites = [new Sprite { name = "Normal" }, new Sprite { name = "Over" }, new Sprite { name = "Pressed" }] };
mouse.gameObject = new GameObject(renderer, mouse);
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
typeof(Mouse).GetMethod("Start", flags).Invoke(mouse, null);
foreach (var name in args)
{
    typeof(Mouse).GetMethod(name, flags)?.Invoke(mouse, null);
    Debug.Log(renderer.sprite?.name);
}
