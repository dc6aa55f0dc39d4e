/// A class with state: the constructor runs once when the node is created,
/// Update runs every frame and Dispose when the node goes away.

namespace Template;

public class ProcessNodeTemplate : System.IDisposable
{
    int count;

    public ProcessNodeTemplate()
    {
    }

    public int Update(bool increment = false, bool reset = false)
    {
        if (reset)
            count = 0;
        else if (increment)
            count++;
        return count;
    }

    public void Dispose()
    {
    }
}
