// Stand-in for the SDK's service code command stream.makeJoinedStream: sets operand 0 to a stream
// of the other operands' streams, one after the other.
package com.alnetro.si.servicecode.commands.stream;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;
import java.io.InputStream;
import java.io.SequenceInputStream;
import java.util.ArrayList;
import java.util.Collections;
import java.util.List;

public class MakeJoinedStream implements Command {
    public static final String COMMAND_ID = "stream.makeJoinedStream";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        List<InputStream> streams = new ArrayList<>();
        for (int i = 1; i < parameters.length; i++) {
            streams.add((InputStream) Command.value(environment, parameters, i));
        }
        Command.result(environment, parameters, new SequenceInputStream(Collections.enumeration(streams)));
    }
}
