// Stand-in for the SDK's service code command stream.makeLimitedStream: sets operand 0 to a stream
// of at most operand 2 bytes of stream operand 1.
package com.alnetro.si.servicecode.commands.stream;

import com.alnetro.si.servicecode.Sandbox;
import com.alnetro.si.servicecode.commands.Command;
import java.io.ByteArrayInputStream;
import java.io.IOException;
import java.io.InputStream;
import java.io.UncheckedIOException;

public class MakeLimitedStream implements Command {
    public static final String COMMAND_ID = "stream.makeLimitedStream";

    public String getID() {
        return COMMAND_ID;
    }

    public void execute(Sandbox environment, Object[] parameters) {
        InputStream in = (InputStream) Command.value(environment, parameters, 1);
        try {
            Command.result(environment, parameters, new ByteArrayInputStream(in.readNBytes(Command.number(environment, parameters, 2).intValue())));
        } catch (IOException e) {
            throw new UncheckedIOException(e);
        }
    }
}
