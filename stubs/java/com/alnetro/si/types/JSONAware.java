// Stand-in for the SDK's interface of data types that convert to and from a JSON string.
package com.alnetro.si.types;

public interface JSONAware {
    String toJSONString();

    /** Reads the object from the JSON that toJSONString gives; returns the object read. */
    JSONAware fromJSONString(String jsonString);
}
