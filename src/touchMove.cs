/*
 * Each frame that has at least one touch, moves this object to the centre of the grid cell under
 * the first touch, converting screen to world to cell coordinates.
 */
using UnityEngine;
using UnityEngine.Tilemaps;

public class touchMove : MonoBehaviour
{

    [SerializeField] public Grid grid;
    [SerializeField] public Tilemap floormap;
    [SerializeField] public GameObject player;
    [SerializeField] public Camera camera;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if(Input.touchCount >= 1)
        {
            Debug.Log("TOUCH");
            Vector2 screenPos = Input.GetTouch(0).position;
            Vector3 touchPos = camera.ScreenToWorldPoint(new Vector3(screenPos.x, screenPos.y, camera.nearClipPlane));
            Vector3Int cellPos = grid.WorldToCell(touchPos);
            // Taking the cell centre instead of the raw touch point snaps the object onto the
            // grid.
            Vector3 cellCenter = grid.GetCellCenterWorld(cellPos);
            transform.position = cellCenter;
        }
    }
}
