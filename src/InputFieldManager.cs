/*
 * Fetches the InputField component from the assigned field at Start; Update does nothing.
 */
using UnityEngine;
using UnityEngine.UI;

public class InputFieldManager : MonoBehaviour
{

    public InputField inputField;

    void Start() {
        inputField = inputField.GetComponent<InputField>();
    }

    void Update() {

    }
}
