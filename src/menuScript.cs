/*
 * Runs a main menu: a quit-confirmation canvas starts hidden, the exit and no buttons switch
 * between it and the main buttons, yes quits, play loads scene 1, and hover callbacks move a
 * highlight image.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class menuScript : MonoBehaviour
{
    public Canvas quitMenu;
    public Button startButton;
    public Button exitButton;
    public RawImage buttonHover;
    bool buttonSelected;
    void Start()
    {
        // These reassignments leave each field as set in the inspector, so all four references
        // must be assigned beforehand.
        quitMenu = quitMenu.GetComponent<Canvas>();
        startButton = startButton.GetComponent<Button>();
        exitButton = exitButton.GetComponent<Button>();
        buttonHover = buttonHover.GetComponent<RawImage>();
        quitMenu.enabled = false; //first game launch
    }

    // Update is called once per frame
    void Update()
    {


    }
    public void exitPress()
    {
        quitMenu.enabled = true;
        // Disabled buttons ignore clicks while the confirmation canvas shows; noPress re-enables
        // them.
        startButton.enabled = false;
        exitButton.enabled = false;
    }
    public void yesPress()
    {
        Application.Quit(); //close app on win build
    }

    public void noPress()
    {
        quitMenu.enabled = false;
        startButton.enabled = true;
        exitButton.enabled = true;
    }
    public void playPress()
    {
       
        // Build index 1 is the second scene in build settings.
        SceneManager.LoadScene(1);

    }
    public void OnMouseOverExit()
    {
        Vector3 posit = buttonHover.transform.localPosition;
        // Only y changes; x and z keep their local values.
        posit.y = 10;
        buttonHover.transform.localPosition = posit;
    }
    public void OnMouseOverNewGame()
    {
        Vector3 posit = buttonHover.transform.localPosition;
        posit.y = 60;
        buttonHover.transform.localPosition = posit;
    }

}
