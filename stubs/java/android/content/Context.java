// Stand-in for Android's android.content.Context: the handle that an app hands to the kit.
package android.content;

public class Context {
}
