/*
 * Drives a UIController with no engine: reflection calls its non-public Start, then each public
 * method named in args, in order.
 */
using System.Reflection;

public static class Host {
    public static void Main(string[] args) {
        UIController ui = new UIController();
        typeof(UIController).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ui, null);
        foreach (string name in args) {
            typeof(UIController).GetMethod(name).Invoke(ui, null);
        }
    }
}
