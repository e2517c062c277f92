// Plays the Unity engine's part and no more: wires the scenes' fields, clicks the login button, runs the frames.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

// Drives a Login script from console input until its click handler loads the Game scene, then
// feeds speeds to a Rotate script's private Update through reflection and prints the resulting Y
// angle.
var login = new Login { nameInput = new InputField(), passwordInput = new InputField(), error = new GameObject() };
while (SceneManager.loaded != "Game")
{
    Console.Write("Name: ");
    login.nameInput.text = Console.ReadLine();
    Console.Write("Password: ");
    login.passwordInput.text = Console.ReadLine();
    // At end of input ReadLine gives null, so returning here ends the program instead of looping
    // forever.
    if (login.passwordInput.text == null) return;
    login.LoginOnClick();
    Console.WriteLine($"Error shown: {login.error.activeSelf}; name: \"{login.nameInput.text}\"; password: \"{login.passwordInput.text}\"");
}
var rotate = new Rotate { speedSlider = new Slider() };
var update = typeof(Rotate).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);
Console.Write("Speed: ");
for (string line; (line = Console.ReadLine()) != null; Console.Write("Speed: "))
{
    // A line that is not a number makes float.Parse throw.
    rotate.speedSlider.value = float.Parse(line);
    update.Invoke(rotate, null);
    Console.WriteLine($"Y: {rotate.transform.eulerAngles.y}");
}
