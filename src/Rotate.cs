using UnityEngine;
using UnityEngine.UI;

public class Rotate : MonoBehaviour
{
    public Slider speedSlider;
    public float speed = 1.0f;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        //旋转速度
        speed = speedSlider.value;
        //顺时针方向旋转Y是对应的旋转轴
        transform.Rotate(new Vector3(0, speed, 0));
    }
}
