// Stand-in for the SDK's interface of the services that make advanced requests; the service base
// (com.alnetro.si.services.base.Service) does the work.
package com.alnetro.si.interfaces;

import com.alnetro.si.types.AdvancedRequestResponse;
import com.alnetro.si.types.AdvancedRequestSpecification;
import java.io.IOException;

public interface AdvancedRequestSupporter {
    AdvancedRequestResponse advancedRequest(AdvancedRequestSpecification specification) throws IOException;
}
