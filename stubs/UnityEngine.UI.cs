// A plain stand-in for Unity's UI: only what these scripts use.

namespace UnityEngine.UI;

public class Button
{
    public ButtonClickedEvent onClick = new();

    public class ButtonClickedEvent
    {
        private Action listeners;

        public void AddListener(Action call)
        {
            listeners += call;
        }

        public void Invoke()
        {
            listeners?.Invoke();
        }
    }
}

public class Text { }
public class Image { }
