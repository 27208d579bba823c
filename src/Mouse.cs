/*
 * Swaps the object's sprite as the pointer hovers, presses, releases and leaves, using Unity's
 * mouse callbacks to pick an image by state.
 */
using UnityEngine;

public partial class Mouse : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Cached once so each callback can swap sprites without a lookup.
        BtnSpriteR=gameObject.GetComponent<SpriteRenderer>();
    }

    // Update is called once per frame
    void Update()
    {

    }

    void OnMouseDown()
    {
        Debug.Log("OnMouseDown");
        // The enum value cast to int is the array index, so array order must follow the enum.
        BtnSpriteR.sprite = BtnSprites[(int)MouseState.Pressed];
    }

    void OnMouseEnter()
    {
        Debug.Log("OnMouseEnter");
        BtnSpriteR.sprite = BtnSprites[(int)MouseState.Over];
    }

    void OnMouseUp()
    {
        Debug.Log("OnMouseUp");
        BtnSpriteR.sprite = BtnSprites[(int)MouseState.Over];
    }

    void OnMouseExit()
    {
        Debug.Log("OnMouseExit");
        BtnSpriteR.sprite = BtnSprites[(int)MouseState.Normal];
    }
    
}
