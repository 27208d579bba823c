/*
 * Defines three button states and Mouse's sprite array and renderer fields.
 */
using UnityEngine;

public enum MouseState { Normal, Over, Pressed }

public partial class Mouse
{
    public Sprite[] BtnSprites;
    SpriteRenderer BtnSpriteR;
}
