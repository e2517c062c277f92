/*
 * Checks the typed name and password against two fixed strings when the login button is clicked.
 * On a match it hides the error object and loads the Game scene; otherwise it shows the error and
 * empties both fields.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Login : MonoBehaviour
{
    string default_name = "测试用户";
    string default_password = "CHANGE_ME";

    string input_name;
    string input_password;
    public InputField  nameInput;
    public InputField passwordInput;
    public GameObject error;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
       
    }

    //按钮绑定的点击事件的方法
    public void LoginOnClick() {
        Debug.Log("点击了登录按钮");
        //获取输入框的值
        input_name = nameInput.text;
        input_password = passwordInput.text;

        // Exact, case-sensitive comparison: trailing spaces or different letter case fail.
        if (input_name == default_name && input_password == default_password)
        {
            error.SetActive(false);
           SceneManager.LoadScene("Game");
        }
        else {
            //账号不对，提示错误
            error.SetActive(true);
            nameInput.text = null;
            passwordInput.text = null;
        }

    }
}
