// Stand-in for Android's android.content.Context: the services only keep it.
package android.content;

public class Context {
}
