/*
 * Unity component that switches between a feedback form and the button that opens it. Awake starts
 * with the form hidden, pressing U or calling ShowFeedbackForm reveals it, and SendFeedback waits
 * for the end of the frame before hiding the form again and clearing its fields.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using Sentry.Unity;

namespace Sentry.Unity {
public class SentryUserFeedback : MonoBehaviour {

    public GameObject _feedbackForm;
    public GameObject _openFeedbackButton;
    public Button _sendFeedbackButton;
    public InputField _name;
    public InputField _email;
    public InputField _description;
    public Toggle _addScreenshot;

    void Awake() {
        ResetUserFeedback();
    }

    void Update() {
        if (Input.GetKeyDown(KeyCode.U)) {
            ShowFeedbackForm();
        }
    }

    public void ShowFeedbackForm() {
        _feedbackForm.SetActive(true);
        _openFeedbackButton.SetActive(false);
    }

    public void ResetUserFeedback() {
        _feedbackForm.SetActive(false);
        _openFeedbackButton.SetActive(true);
    }

    public void SendFeedback() {
        StartCoroutine(HideFormAndCaptureFeedback());
    }

    IEnumerator HideFormAndCaptureFeedback() {
        // Resumes after the current frame has rendered, so the form stays visible for that frame.
        yield return new WaitForEndOfFrame();
        _feedbackForm.SetActive(false);
        _openFeedbackButton.SetActive(true);

        ResetFormInputs();
    }

    private void ResetFormInputs() {
        _name.text = "";
        _email.text = "";
        _description.text = "";
        // The screenshot toggle goes back to on, not off.
        _addScreenshot.isOn = true;
    }

}

}
