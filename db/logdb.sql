-- LOGDB database (PostgreSQL): the audit log that Insert_Detailed_LogDetails writes through
-- ExecLog and P_INSERT_LOGS.
CREATE TABLE logs (
    log_id          serial PRIMARY KEY,
    agent_id        text,
    user_id         text,
    user_name       text,
    ipaddress       text,
    terminal_type   text,
    log_type        text,
    page_name       text,
    function_name   text,
    log_description text,
    sequence_id     numeric,
    static_ip       text,
    posid           text,
    posterminalid   text,
    groupid         text,
    corporateid     text,
    employeeid      text,
    log_date        timestamp NOT NULL DEFAULT now()
);

CREATE FUNCTION p_insert_logs(agent_id text, user_id text, user_name text, ipaddress text,
    terminal_type text, log_type text, page_name text, function_name text,
    log_description text, sequence_id numeric, static_ip text, posid text, posterminalid text,
    groupid text, corporateid text, employeeid text) RETURNS void
LANGUAGE sql AS $$
    INSERT INTO logs (agent_id, user_id, user_name, ipaddress, terminal_type, log_type,
        page_name, function_name, log_description, sequence_id, static_ip, posid, posterminalid,
        groupid, corporateid, employeeid)
    VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10, $11, $12, $13, $14, $15, $16);
$$;
