// Stand-in for Android's android.app.Application: the app context handed to the services.
package android.app;

import android.content.Context;

public class Application extends Context {
}
